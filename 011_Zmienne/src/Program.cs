/*
 * Prints sample values twice with the same formats, first through string.Format and then through
 * Console.WriteLine's own format overload, then reads a name and an age and echoes them back.
 */
using System;

namespace Zmienne
{
    class Program
    {
        static void Main(string[] args)
        {
            int liczba = 38000000;
            double ilosc = 1.88;
            string produkt = "Jabłka";
            decimal cena = 4.99M;

            Console.WriteLine(string.Format("Polska ma {0} mieszkańców. ", liczba));
            // N0 adds the current culture's group separators and drops decimals.
            Console.WriteLine(string.Format("Polska ma {0:N0} mieszkańców. ", liczba));
            // C formats the decimal as the current culture's currency.
            Console.WriteLine(string.Format("{0}kg {1} kosztuje {2:C}", ilosc, produkt, cena));
            
            Console.WriteLine("Polska ma {0} mieszkańców. ", liczba);
            Console.WriteLine("Polska ma {0:N0} mieszkańców. ", liczba);
            Console.WriteLine("{0}kg {1} kosztuje {2:C}", ilosc, produkt, cena);

            // Wprowadzanie i wyprowadzanie na ekran
            Console.Write("Wpisz swoje imię i naciśnij ENTER: ");
            var imie = Console.ReadLine();

            Console.Write("Podaj swój wiek i naciśnij ENTER: ");
            // The age stays a string and is never parsed, so any text is echoed unchanged.
            var wiek = Console.ReadLine();
            
            Console.WriteLine(string.Format("Cześć {0}, dobrze wyglądasz jak na {1} lat.", imie, wiek));
        }
    }
}
