/*
 * Code-behind for a page that, once loaded, has its view model load data, passing the
 * master-details control's current view state so the loading can depend on the layout.
 */
using System;
using Microsoft.Toolkit.Uwp.UI.Controls;
using NorthwindUWP.ViewModels;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace NorthwindUWP.Views
{
    public sealed partial class KategorieMasterDetailPage : Page
    {
        /// <summary>
        /// Read from DataContext on every access; the as-cast yields null if DataContext is unset
        /// or of another type.
        /// </summary>
        private KategorieMasterDetailViewModel ViewModel => DataContext as KategorieMasterDetailViewModel;

        public KategorieMasterDetailPage()
        {
            InitializeComponent();
            Loaded += KategorieMasterDetailPage_Loaded;
        }

        private async void KategorieMasterDetailPage_Loaded(object sender, RoutedEventArgs e)
        {
            await ViewModel.LoadDataAsync(MasterDetailsViewControl.ViewState);
        }
    }
}
