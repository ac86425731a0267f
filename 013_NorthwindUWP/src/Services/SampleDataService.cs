using System.Collections.Generic;
using System.Threading.Tasks;
using NorthwindUWP.Models;
using Windows.UI.Xaml.Controls;

namespace NorthwindUWP.Services
{
    /// <summary>
    /// The app's orders, which both list screens show.
    /// </summary>
    public static class SampleDataService
    {
        public static Task<IEnumerable<SampleOrder>> GetOrdersAsync()
        {
            IEnumerable<SampleOrder> zamowienia = new[]
            {
                new SampleOrder { Symbol = Glif(Symbol.Shop), Company = "Alfreds Futterkiste", Status = "Zamówione" },
                new SampleOrder { Symbol = Glif(Symbol.Globe), Company = "Around the Horn", Status = "Wysłane" },
                new SampleOrder { Symbol = Glif(Symbol.Home), Company = "Berglunds snabbköp", Status = "Dostarczone" },
                new SampleOrder { Symbol = Glif(Symbol.People), Company = "Blondel père et fils", Status = "Wysłane" },
                new SampleOrder { Symbol = Glif(Symbol.Flag), Company = "Bólido Comidas preparadas", Status = "Zamknięte" },
            };
            return Task.FromResult(zamowienia);
        }

        // The values of Symbol are the code points of their glyphs in the symbol font.
        private static string Glif(Symbol symbol) => ((char)symbol).ToString();
    }
}
