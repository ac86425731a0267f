/*
 * Console demo that registers a fixed user and then one typed in, printing each one's name, salt
 * and salted-password hash, then asks for credentials until CS7.Ochrona.SprawdzHaslo accepts a
 * pair.
 */
using System;
using System.Text;

namespace AplikacjaSkrotow {
    class Program {

        static void Main(string[] args) {
            // The messages contain Polish diacritics, which need UTF-8 output to show correctly on
            // the console.
            Console.OutputEncoding = new UTF8Encoding();

            Console.WriteLine("Użytkownik Alicja została zarejestrowana z hasłem H45lo.");
            CS7.Uzytkownik user1 = CS7.Ochrona.Zarejestruj("Alicja", "H45lo");
            Console.WriteLine($"Nazwa: {user1.Nazwisko}");
            Console.WriteLine($"Sól: {user1.Sol}");
            Console.WriteLine($"Skrót solonego hałsa: {user1.SkrotSolonegoHasla}");

            Console.WriteLine();

            Console.Write("Podaj dane rejestracji innego użytkownika: ");
            string dane = Console.ReadLine();
            Console.Write("Podaj hasło użytkownika na potrzeby rejestracji: ");
            string haslo = Console.ReadLine();
            // The typed registration data is passed as the user name, along with the typed
            // password.
            CS7.Uzytkownik user2 = CS7.Ochrona.Zarejestruj(dane, haslo);
            Console.WriteLine($"Nazwa: {user2.Nazwisko}");
            Console.WriteLine($"Sól: {user2.Sol}");
            Console.WriteLine($"Skrót solonego hasła: {user2.SkrotSolonegoHasla}");

            // Starts false so the loop body runs at least once; the loop ends only when a pair is
            // accepted, with no limit on attempts.
            bool prawidlowe = false;
            while (!prawidlowe) {
                Console.Write("Podaj nazwę użytkownika do zalogowania: ");
                string login = Console.ReadLine();
                Console.Write("Podaj hasło do zalogowania: ");
                string haslo2 = Console.ReadLine();
                
                prawidlowe = CS7.Ochrona.SprawdzHaslo(login, haslo2);
                if (prawidlowe) {
                    Console.WriteLine($"Zgadza się! Zalogowano użytkownika {login}.");
                } else {
                    Console.WriteLine("Nieprawidłowa nazwa użytkownika lub hasło. Spróbuj ponownie.");
                }
            }
            

            // Waits for a key so the window stays open after a successful login.
            Console.ReadKey();
        }

    }

}
