/*
 * Checks the password library both directly and through the built console programs that use it,
 * running those programs with typed input and comparing all or part of their output. The direct
 * tests share the library's static registry within one test run, so each test registers user names
 * of its own.
 */
using CS7;
using Xunit;
using static Testy.Uruchamianie;

namespace Testy
{
    //Klasa OchronaTesty sprawdza bibliotekę BibliotekaKryptograficzna i programy, które z niej korzystają
    public class OchronaTesty
    {
        [Fact]
        public void AplikacjaBezpiecznaAdministratorMaDostep()
        {
            // The input gives the name and password lines an administrator types. The output must
            // show an authenticated principal with the custom authentication type, its claims, and
            // access granted.
            var (wyjscie, _) = Uruchom("AplikacjaBezpieczna", "Alicja\nPa$$w0rd\n");

            Assert.Equal("Podaj nazwę użytkownika: Podaj hasło: IsAuthenticated: True\n"
                + "AuthenticationType: UwierzytelnianieCS7\n"
                + "Name: Alicja\n"
                + "IsInRole(\"Administratorzy\"): True\n"
                + "IsInRole(\"Sprzedarz\"): False\n"
                + "Alicja ma następujące cechy:\n"
                + " http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name: Alicja\n"
                + " http://schemas.microsoft.com/ws/2008/06/identity/claims/role: Administratorzy\n"
                + "Masz dostęp do tej zabezpieczonej funkcji.\n", wyjscie);
        }

        [Fact]
        public void AplikacjaBezpiecznaSprzedawcaNieMaDostepu()
        {
            var (wyjscie, _) = Uruchom("AplikacjaBezpieczna", "Ewa\nPa$$w0rd\n");

            Assert.Contains("IsInRole(\"Administratorzy\"): False\nIsInRole(\"Sprzedarz\"): True\n", wyjscie);
            // A non-administrator gets through sign-in, but the protected call ends the output
            // with a SecurityException message.
            Assert.EndsWith("System.Security.SecurityException: Użytkownik musi być członkiem grupy Administratorzy.\n", wyjscie);
        }

        [Fact]
        public void AplikacjaBezpiecznaZleHasloNieLoguje()
        {
            var (wyjscie, _) = Uruchom("AplikacjaBezpieczna", "Alicja\nzle\n");

            // A wrong password leaves no principal set, so the program stops right after the two
            // prompts.
            Assert.Equal("Podaj nazwę użytkownika: Podaj hasło: Logowanie się nie powiodło.\n", wyjscie);
        }

        [Fact]
        public void AplikacjaSkrotowRejestrujeIPytaOHasloDoSkutku()
        {
            // Registers a user, then tries a wrong password and then the right one. The program
            // must repeat the prompt after the failure and accept the second attempt.
            var (wyjscie, _) = Uruchom("AplikacjaSkrotow", "Jan\nTajne1\nJan\nzle\nJan\nTajne1\n");

            Assert.StartsWith("Użytkownik Alicja została zarejestrowana z hasłem H45lo.\nNazwa: Alicja\n", wyjscie);
            Assert.Contains("Nazwa: Jan\n", wyjscie);
            Assert.EndsWith("Podaj nazwę użytkownika do zalogowania: Podaj hasło do zalogowania: "
                + "Nieprawidłowa nazwa użytkownika lub hasło. Spróbuj ponownie.\n"
                + "Podaj nazwę użytkownika do zalogowania: Podaj hasło do zalogowania: "
                + "Zgadza się! Zalogowano użytkownika Jan.\n", wyjscie);
        }

        [Fact]
        public void SprawdzHasloOdrzucaNieznanegoUzytkownikaIZleHaslo()
        {
            Ochrona.Zarejestruj("Tomasz", "H45lo");

            Assert.False(Ochrona.SprawdzHaslo("Nieznany", "H45lo"));
            // This password differs only in letter case, so its hash differs and the check fails.
            Assert.False(Ochrona.SprawdzHaslo("Tomasz", "h45lo"));
            Assert.True(Ochrona.SprawdzHaslo("Tomasz", "H45lo"));
        }

        [Fact]
        public void JednoHasloDajeRozneSoleISkroty()
        {
            Uzytkownik pierwszy = Ochrona.Zarejestruj("Anna", "H45lo");
            Uzytkownik drugi = Ochrona.Zarejestruj("Maria", "H45lo");

            // The same password with different random salts gives different hashes.
            Assert.NotEqual(pierwszy.Sol, drugi.Sol);
            Assert.NotEqual(pierwszy.SkrotSolonegoHasla, drugi.SkrotSolonegoHasla);
        }
    }
}
