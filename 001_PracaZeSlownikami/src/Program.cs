/*
 * Maps three Java keywords to Polish descriptions, prints each pair, then looks one up by key and
 * waits for a keypress.
 */
using System;
using System.Collections.Generic;

namespace PracaZeSlownikami
{
    class Program
    {
        static void Main(string[] args)
        {
            Dictionary<string, string> slowaKluczoweJava = new Dictionary<string, string>();

            // Add throws ArgumentException on a duplicate key, so each keyword goes in once.
            slowaKluczoweJava.Add("int", "typ liczb calkowitych (32-bity)");
            slowaKluczoweJava.Add("long", "typ liczb calkowitych (64-bity)");
            slowaKluczoweJava.Add("float", "Liczby zmiennoprzecinkowe pojedynczej precyzji");

            Console.WriteLine("Slowa kluczowe i ich definicje");
            foreach (var slowo in slowaKluczoweJava)
            {
                Console.WriteLine($" {slowo.Key}: {slowo.Value}");
            }

            // The indexer throws KeyNotFoundException for a missing key.
            Console.WriteLine($"Definicja slowa kluczowego 'long' to: {slowaKluczoweJava["long"]}");

            Console.ReadKey();
        }
    }
}
