/*
 * Asks for the user's full name, greets them with it, then waits for Enter before exiting.
 */
using System;

namespace _3_Console_ReadData
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Lütfen Adınızı ve Soyadınızı Giriniz.");
            string adsoyad = Console.ReadLine();

            Console.WriteLine("Hoşgeldin " + adsoyad + "\nÇıkmak için bir tuşa basınız");
            // The line read here is discarded; the call only blocks until Enter is pressed.
            Console.ReadLine();
        }
    }
}
