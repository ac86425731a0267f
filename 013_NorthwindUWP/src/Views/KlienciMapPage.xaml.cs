using NorthwindUWP.ViewModels;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace NorthwindUWP.Views
{
    /// <summary>
    /// KlienciMapPage
    /// </summary>
    public sealed partial class KlienciMapPage : Page
    {
        /// <summary>
        /// Gets an instance of the KlienciMapViewModel.
        /// </summary>
        /// <value>
        /// An instance of the KlienciMapViewModel.
        /// </value>
        private KlienciMapViewModel ViewModel
        {
            get
            {
                return this.DataContext as KlienciMapViewModel;
            }
        }
        /// <summary>
        /// Initializes a new instance of the KlienciMapPage class.
        /// </summary>
        public KlienciMapPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Called when the page is navigated to.
        /// </summary>
        /// <param name="e">Event data that describes how this page was reached.</param>
        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            await this.ViewModel.InitializeAsync(this.mapControl);
        }

        /// <summary>
        /// Called when this page is no longer the active page in a frame.
        /// </summary>
        /// <param name="e">
        /// Event data that describes how this page was navigated to.
        /// </param>
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            this.ViewModel.Cleanup();
        }
    }
}
