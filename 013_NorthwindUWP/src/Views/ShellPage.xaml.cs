/*
 * Hosts the app's navigation menu and opens the chosen page inside the shell's frame, finding the
 * page type by the text of the invoked item.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;

namespace NorthwindUWP.Views
{
    public sealed partial class ShellPage : Page
    {
        // The page that each menu item (by its text) opens in the shell's frame.
        private static readonly Dictionary<string, Type> Strony = new Dictionary<string, Type>
        {
            ["Kategorie"] = typeof(KategorieMasterDetailPage),
            ["Klienci"] = typeof(KlienciDataGridPage),
            ["Mapa klientów"] = typeof(KlienciMapPage),
        };

        public ShellPage()
        {
            InitializeComponent();
        }

        private void NavigationView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            // InvokedItem is the item's content, here its text. A text that isn't a key in Strony
            // makes the indexer throw KeyNotFoundException.
            shellFrame.Navigate(Strony[(string)args.InvokedItem]);
        }
    }
}
