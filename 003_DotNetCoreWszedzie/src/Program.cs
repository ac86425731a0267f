/*
 * Prints one fixed line to standard output, then exits.
 */
using System;

namespace DotNetCoreWszedzie
{
    class Program
    {
        /// <summary>
        /// Command-line arguments are ignored.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Moge dzialac wszedzie!");
        }
    }
}
