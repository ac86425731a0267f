/*
 * Runs each built console program through Uruchom and compares its standard output with text built
 * in the test. Expected numbers use comma group separators and dot decimals, because Uruchom
 * starts the programs in the en-US culture. One test also starts a local HTTP stub server, so a
 * program that downloads a page can be checked without the network.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using static Testy.Uruchamianie;

namespace Testy
{
    //Klasa ProgramyTesty uruchamia zbudowane programy konsolowe i sprawdza, co wypisują
    public class ProgramyTesty
    {
        [Fact]
        public void PracaZeSlownikamiWypisujeSlowaIDefinicjeLong()
        {
            var (wyjscie, _) = Uruchom("PracaZeSlownikami");

            Assert.StartsWith("Slowa kluczowe i ich definicje\n", wyjscie);
            Assert.Contains(" int: typ liczb calkowitych (32-bity)\n", wyjscie);
            Assert.Contains(" long: typ liczb calkowitych (64-bity)\n", wyjscie);
            Assert.Contains(" float: Liczby zmiennoprzecinkowe pojedynczej precyzji\n", wyjscie);
            Assert.EndsWith("Definicja slowa kluczowego 'long' to: typ liczb calkowitych (64-bity)\n", wyjscie);
        }

        [Fact]
        public void RzutowanieKonwersjaWypisujeWynikiIKomunikatFormatException()
        {
            var (wyjscie, bledy) = Uruchom("RzutowanieKonwersja");

            // The date lines are formatted here in pl-PL, in general and in long-date form, so
            // they match what that culture produces on this machine.
            var pl = new CultureInfo("pl-PL");
            var urodziny = new DateTime(1980, 6, 4);
            // The last expected line is the FormatException message produced here by the same
            // runtime, so its wording needn't be written out.
            Assert.Equal("9\nMam 27 lat.\n"
                + $"Urodziny mam {urodziny.ToString(pl)}.\n"
                + $"Urodziny mam {urodziny.ToString("D", pl)}.\n"
                + Assert.Throws<FormatException>(() => Int32.Parse("abc")).Message + "\n", wyjscie);
            Assert.Empty(bledy);
        }

        [Fact]
        public void DotNetCoreWszedzieWitaSie()
        {
            Assert.Equal("Moge dzialac wszedzie!\n", Uruchom("DotNetCoreWszedzie").Wyjscie);
        }

        [Fact]
        public void PracaZLiczbamiWyrownujeLiczbyDoPrawejZSeparatorami()
        {
            var (wyjscie, _) = Uruchom("PracaZLiczbami");

            // The first figure is ulong.MaxValue. Both figures are padded on the left to a
            // 40-character field.
            Assert.Equal("18,446,744,073,709,551,615".PadLeft(40) + "\n"
                + "123,456,789,012,345,678,901,234,567,890".PadLeft(40) + "\n", wyjscie);
        }

        [Fact]
        public void AsynchronicznaKonsolaWypisujeRozmiarStronyZSerweraZastepczego()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "stubs"));
            // Binding to port 0 lets the system pick a free port, which is released again for the
            // stub server to take.
            var wolnyPort = new TcpListener(IPAddress.Loopback, 0);
            wolnyPort.Start();
            int port = ((IPEndPoint)wolnyPort.LocalEndpoint).Port;
            wolnyPort.Stop();

            using var serwer = Process.Start("python3", new[] { Path.Combine(stubs, "serwer_stron.py"), port.ToString() });
            try
            {
                // Waits up to about ten seconds (100 tries, 100 ms apart) until the server accepts
                // a connection, so the program doesn't start before the server listens.
                for (int proba = 0; proba < 100; proba++)
                {
                    try
                    {
                        using var klient = new TcpClient("127.0.0.1", port);
                        break;
                    }
                    catch (SocketException)
                    {
                        Thread.Sleep(100);
                    }
                }

                // http_proxy points the program's request at the stub server on the chosen port.
                var (wyjscie, _) = Uruchom("AsynchronicznaKonsola", "",
                    new Dictionary<string, string> { ["http_proxy"] = $"http://127.0.0.1:{port}" });

                // The expected byte count is the size of the saved page file, formatted with en-US
                // group separators.
                long bajty = new FileInfo(Path.Combine(stubs, "www.apple.com.html")).Length;
                Assert.Equal($"Strona główna Apple składa się z {bajty.ToString("N0", new CultureInfo("en-US"))} bajtów.\n", wyjscie);
            }
            finally
            {
                // Kill sits in finally, so the stub server doesn't outlive a failing assertion.
                serwer.Kill();
            }
        }

        [Fact]
        public void ZadaniaZagniezdzoneZewnetrzneKonczySiePoWewnetrznym()
        {
            // The single newline answers the program's closing ENTER prompt.
            var (wyjscie, _) = Uruchom("ZadaniaZagniezdzoneIPotomne", "\n");

            // The order of lines shows the outer task finishing only after the inner one.
            Assert.Equal("Uruchamiam zewnętrzne zadanie...\n"
                + "Uruchamiam wewnętrzne zadanie...\n"
                + "Wewnętrzne zadanie zakończone.\n"
                + "Zewnętrzne zadanie zakończone.\n"
                + "Naciśnij klawisz ENTER aby zakończyć.\n", wyjscie);
        }

        [Theory]
        [InlineData("Jan", "30")]
        [InlineData("", "")]
        public void ZmienneWypisujaLiczbyCenyIPowitanie(string imie, string wiek)
        {
            var (wyjscie, _) = Uruchom("Zmienne", $"{imie}\n{wiek}\n");

            // These three lines appear twice in the expected output. An empty name and age still
            // give a greeting, with blank fields.
            string liczby = "Polska ma 38000000 mieszkańców. \n"
                + "Polska ma 38,000,000 mieszkańców. \n"
                + "1.88kg Jabłka kosztuje $4.99\n";
            Assert.Equal(liczby + liczby
                + "Wpisz swoje imię i naciśnij ENTER: Podaj swój wiek i naciśnij ENTER: "
                + $"Cześć {imie}, dobrze wyglądasz jak na {wiek} lat.\n", wyjscie);
        }
    }
}
