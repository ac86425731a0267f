using System;
using System.Globalization;

namespace RzutowanieKonwersja
{
    class Program
    {
        static void Main(string[] args)
        {
            // Setting the culture first makes the date parsing and formatting below behave the
            // same on every machine.
            CultureInfo.CurrentCulture = new CultureInfo("pl-pl");
            double x = 9.8;
            // The cast truncates toward zero, so 9.8 becomes 9, not 10.
            int y = (int)x;
            Console.WriteLine(y);
            
            string s = "27";
            int i = Int32.Parse(s); // Int32.Parse() może rzucić wyjątek gdy zostanie podana nieprawidłowa wartość w zmiennej.

            // Parsed with the pl-PL culture set above, so the text is read in that culture's
            // day/month order and separator rules, not the machine's.
            DateTime d = DateTime.Parse("4/6/1980");

            Console.WriteLine($"Mam {i} lat.");
            Console.WriteLine($"Urodziny mam {d}.");
            Console.WriteLine($"Urodziny mam {d:D}."); // {0:D} Dzień słownie
            // Metoda Parse() rzuca wyjątek dla wartości, które nie są konwertowalne do danego typu.
            try
            {
                int z = Int32.Parse("abc");
            }
            catch (FormatException e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
