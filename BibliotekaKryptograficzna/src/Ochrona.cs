/*
 * Keeps an in-memory registry of users with salted password hashes and checks passwords against
 * it. On a correct sign-in it puts a principal carrying the user's roles on the current thread.
 * Zarejestruj and SprawdzHaslo both hash through SolIHaszuj, so a check succeeds only when the
 * same password is hashed with the salt stored at registration.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;

namespace CS7
{
    public static class Ochrona
    {
        // Registered users by name, kept in memory for the life of the program.
        private static readonly Dictionary<string, Uzytkownik> Uzytkownicy = new Dictionary<string, Uzytkownik>();

        /// <summary>
        /// Registering a name again replaces the earlier user of that name.
        /// </summary>
        public static Uzytkownik Zarejestruj(string nazwa, string haslo, string[] role = null)
        {
            var bajtySoli = new byte[16];
            // 16 random bytes become a 24-character Base64 salt, drawn anew at each registration,
            // so equal passwords get different hashes.
            RandomNumberGenerator.Fill(bajtySoli);
            string sol = Convert.ToBase64String(bajtySoli);

            var uzytkownik = new Uzytkownik
            {
                Nazwisko = nazwa,
                Sol = sol,
                SkrotSolonegoHasla = SolIHaszuj(haslo, sol),
                Role = role
            };
            Uzytkownicy[nazwa] = uzytkownik;
            return uzytkownik;
        }

        public static bool SprawdzHaslo(string nazwa, string haslo)
        {
            if (!Uzytkownicy.TryGetValue(nazwa, out Uzytkownik uzytkownik))
            {
                return false;
            }

            // The stored salt is reused, so a correct password reproduces exactly the stored
            // Base64 string. The string comparison is ordinal and case-sensitive.
            return uzytkownik.SkrotSolonegoHasla == SolIHaszuj(haslo, uzytkownik.Sol);
        }

        public static void ZarejestrujTrzechUzytkownikow()
        {
            Zarejestruj("Alicja", "Pa$$w0rd", new[] { "Administratorzy" });
            Zarejestruj("Bartosz", "Pa$$w0rd", new[] { "Sprzedaz" });
            Zarejestruj("Ewa", "Pa$$w0rd", new[] { "Sprzedaz" });
        }

        /// <summary>
        /// A refused sign-in sets nothing, so Thread.CurrentPrincipal stays as it was.
        /// </summary>
        public static void Zaloguj(string nazwa, string haslo)
        {
            if (SprawdzHaslo(nazwa, haslo))
            {
                var tozsamosc = new GenericIdentity(nazwa, "UwierzytelnianieCS7");
                Thread.CurrentPrincipal = new GenericPrincipal(tozsamosc, Uzytkownicy[nazwa].Role);
            }
        }

        private static string SolIHaszuj(string haslo, string sol)
        {
            // The salt text is appended to the password before UTF-8 encoding. The 32-byte SHA-256
            // digest comes back as 44 Base64 characters.
            byte[] skrot = SHA256.HashData(Encoding.UTF8.GetBytes(haslo + sol));
            return Convert.ToBase64String(skrot);
        }
    }
}
