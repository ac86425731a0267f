/*
 * Prints the largest ulong and a 30-digit BigInteger right-aligned in 40-character columns with
 * culture group separators, then waits for a keypress.
 */
using System;
using System.Numerics;

namespace PracaZLiczbami
{
    class Program
    {
        static void Main(string[] args)
        {
            ulong a = ulong.MaxValue;
            Console.WriteLine(string.Format(format:"{0,40:N0}", arg0: a));
            // Parsed from text because the value exceeds ulong's range.
            BigInteger b = BigInteger.Parse("123456789012345678901234567890");
            Console.WriteLine(string.Format(format: "{0,40:N0}", arg0: b));
            Console.ReadKey();
        }
    }
}
