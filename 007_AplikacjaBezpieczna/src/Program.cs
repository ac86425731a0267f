/*
 * Console program that registers users through Ochrona, reads a name and password, and passes them
 * to Ochrona.Zaloguj. It then checks Thread.CurrentPrincipal and reports a null principal as a
 * failed login. Otherwise it prints the identity, two role checks and, for a ClaimsPrincipal,
 * every claim. Finally it calls a role-guarded method and shows any SecurityException it throws.
 */
using System;
using System.Security;
using System.Security.Claims;
using System.Security.Principal;
using System.Threading;
using CS7;

namespace AplikacjaBezpieczna
{
  internal class Program
  {
    static void Main(string[] args)
    {
      Console.OutputEncoding = System.Text.Encoding.UTF8;
      Ochrona.ZarejestrujTrzechUzytkownikow();

      Console.Write("Podaj nazwę użytkownika: ");
      string uzytkownik = Console.ReadLine();
      Console.Write("Podaj hasło: ");
      string haslo = Console.ReadLine();

      Ochrona.Zaloguj(uzytkownik, haslo);

      // Success is judged only by whether Zaloguj left a principal on the current thread, not by
      // any return value.
      if (Thread.CurrentPrincipal == null)
      {
        Console.WriteLine("Logowanie się nie powiodło.");
      }
      else
      {
        IPrincipal biezacyPodmiot = Thread.CurrentPrincipal;
        Console.WriteLine($"IsAuthenticated: {biezacyPodmiot.Identity.IsAuthenticated}");
        Console.WriteLine($"AuthenticationType: {biezacyPodmiot.Identity.AuthenticationType}");
        Console.WriteLine($"Name: {biezacyPodmiot.Identity.Name}");
        Console.WriteLine($"IsInRole(\"Administratorzy\"): {biezacyPodmiot.IsInRole("Administratorzy")}");
        Console.WriteLine($"IsInRole(\"Sprzedarz\"): {biezacyPodmiot.IsInRole("Sprzedaz")}");

        if (biezacyPodmiot is ClaimsPrincipal)
        {
          Console.WriteLine($"{biezacyPodmiot.Identity.Name} ma następujące cechy:");
          foreach (Claim cecha in (biezacyPodmiot as ClaimsPrincipal).Claims)
          {
            Console.WriteLine($" {cecha.Type}: {cecha.Value}");
          }
        }

        // The guarded method reports denial by throwing, so the refusal text reaches the user
        // through the caught exception's message.
        try
        {
          FunkcjaWymagaUprawnien();
        }
        catch (Exception ex)
        {
          Console.WriteLine($"{ex.GetType()}: {ex.Message}");
        }

        Console.ReadKey();
      }
    }

    private static void FunkcjaWymagaUprawnien()
    {
      if (Thread.CurrentPrincipal == null)
      {
        throw new SecurityException("Właściwość Thread.CurrentPrincipal nie może mieć wartości null.");
      }

      // A principal outside the Administratorzy role gets a SecurityException, and the access
      // message below is never printed.
      if (!Thread.CurrentPrincipal.IsInRole("Administratorzy"))
      {
        throw new SecurityException("Użytkownik musi być członkiem grupy Administratorzy.");
      }

      Console.WriteLine("Masz dostęp do tej zabezpieczonej funkcji.");
    }
  }
}
