namespace _4_Variables
{
    internal class Program
    {
        /// <summary>
        /// Only the three text examples produce output, each followed by a key wait; the other
        /// declarations just show literal forms.
        /// </summary>
        private static void Main(string[] args)
        {
            // Sbyte = -128 ile +127 arasında sayıları içerir
            sbyte sayi0 = 25; // Geçerli

            // Byte = 0 ile +255 arasında sayıları içerir
            byte sayi1 = 45; // Geçerli

            // Short 16bit bir uzunluktur.
            // -32,768 ile 32,767 arasında bir sayıyı ifade eder.
            short sayi2 = -23456;

            // Ushort 16bit bir uzunluktur.
            // 0 - 65,535 arasındaki sayıları ifade eder.
            ushort sayi3 = 65535;

            // Integer 32bit bir uzunluktur.
            // -2,147,483,648 + 2,147,483,647 arasında değerleri bulundurabir.
            int sayi4 = -2234566;

            // Unsigned integer 32bit bir uzunluktur.
            // 0 + 4,294,967,295 arasında sayıları bulundurabilir.
            uint sayi5 = 3455698;

            // Long 64bit bir uzunluktur.
            // -9,223,372,036,854,775,808 ile 9,223,372,036,854,775,807 arasında deperleri bulundurabilir.
            long sayi6 = -4561234564;

            // Unsigned long 64bit bir değerdir.
            // 0 ile +18,446,744,073,709,551,615 arasında değerleri bulundurabilir.
            ulong sayi7 = 456456456456;

            // Float 32 bitlik hücreli bir değer yardımıyla ondalık sayısal değerleri ifade eden değerdir.
            // ÖRN: 1.23 ifadesini yazmak istersek bu bizim için float değerini temsil eder.
            float sayi8 = 1.24564550f;

            // Double 64 bitlik hücreli bir değer yardımıyla ondalık sayısal değerleri ifade eden değerdir.
            //  ±5,0 E - 324 ile ±1,7 E + 308 değerlerini alabilir.
            double sayi9 = 2.32165465465546460;

            // Decimal 128 bitlik hücreli bir değer yardımıyla ondalık sayısal değerleri ifade eden değerdir.
            // İfade aralığı : 1,0 E - 28 ile 7,9 E + 28
            // Hassas bir đeğerdir.
            decimal sayi10 = 3.654987987987987M;

            // char - kendisine rakam olsada harf olsada sadece 1 adet geçerlidir.
            // nesnesine (objesine) verilebilecek en küçük varlıktır (değerdir).
            char b4 = 'B';
            // A char literal takes single quotes and exactly one UTF-16 character; '$' fits, "$"
            // would be a string.
            char s1 = '$';

            // Nesneye (objeye) olmayacağını kestiremediğimiz kadar büyük boyutlu değer(metin)
            // bahşeden nesnedir. Çift ("") tırnak arasında tanımlanır.
            string boşDeğer = "";
            string büyükVeri = "Buraya öyle uzun bir metin yazılırdı ki kimse gözlerine inanamazdı!........";

            // Bir satırdan diğerine karaket göndermek.
            string İkisatirbirarada = "Burası birinci satırım\nBurasıda ikinci satırım";

            // Yukarıda tanımlamış olduğumuz metnin (string) beklediğimiz gibi iki ayrı satır şeklinde
            // Konsol ekranında yazıldığını göreceksiniz.
            System.Console.WriteLine(İkisatirbirarada);
            // ReadKey blocks until a key is pressed, so each printed example stays on screen
            // before the next one appears; at the end it keeps the window from closing at once.
            System.Console.ReadKey(); // Okuuuuyyyyyyyyyyyyyyyyrrrr....

            // Boşluk çoğaltmak.
            string BoşlukOtele = "Buraya yazdım.\tBu metinde bir tab öteye gitti.";
            // The tab moves the text to the next tab stop, so the visible gap depends on the
            // console's tab width, not a fixed number of spaces.
            System.Console.WriteLine(BoşlukOtele);
            System.Console.ReadKey();

            // Tırnak (")
            string tırnaklıMetin = "Benim Adım \"Deniz Kaya\"";
            // Each backslash-quote pair becomes one literal quotation mark; without the backslash
            // the literal would end early and not compile.
            System.Console.WriteLine(tırnaklıMetin);
            System.Console.ReadKey();

            // Sıfır (0) ve Bir (1) sade barındıran bir tiptir.
            bool varmı1 = true; // doğru
            bool varmı2 = false; // false yanlış

            // A C# bool accepts only true or false; 0 and 1 do not convert to it implicitly.
            bool varmı3 = true;
        }
    }
}
