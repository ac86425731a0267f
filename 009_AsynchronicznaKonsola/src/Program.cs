/*
 * Requests a web page asynchronously, prints its size in bytes from the Content-Length header,
 * then waits for a key press.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace AsynchronicznaKonsola
{
    class Program
    {
        static async Task Main(string[] args)
        {
            // UTF-8 output lets the Polish characters in the message print correctly.
            Console.OutputEncoding = new UTF8Encoding();

            var client = new HttpClient();
            var result = await client.GetAsync("http://www.apple.com/");
            // N0 adds thousands separators, and a missing Content-Length header prints as empty.
            Console.WriteLine($"Strona główna Apple składa się z {result.Content.Headers.ContentLength:N0} bajtów.");
            Console.ReadKey();
        }
    }
}
