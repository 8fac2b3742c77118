/*
 * Prints each ConsoleColor member name on its own line, then waits for a key.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string colorName in Enum.GetNames(typeof(ConsoleColor)))
            {
                Console.WriteLine(colorName);
            }

            // Blocks until a key is pressed, keeping the console window open.
            Console.ReadKey();
        }
    }
}
