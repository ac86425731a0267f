/*
 * Code-behind for a page that only builds its XAML-defined content; its view model is whatever
 * DataContext holds, when that is the matching type.
 */
using Microsoft.Toolkit.Uwp.UI.Controls;
using NorthwindUWP.ViewModels;
using Windows.UI.Xaml.Controls;

namespace NorthwindUWP.Views
{
    public sealed partial class KlienciDataGridPage : Page
    {
        private KlienciDataGridViewModel ViewModel => DataContext as KlienciDataGridViewModel;
        public KlienciDataGridPage()
        {
            InitializeComponent();
        }
    }
}
