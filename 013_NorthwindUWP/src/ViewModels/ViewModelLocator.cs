/*
 * Registers the three list and map view models in the shared SimpleIoc container when the locator
 * is created, and hands pages those objects through its properties. The container builds each view
 * model on first request and returns that same instance afterwards.
 */
using GalaSoft.MvvmLight.Ioc;
using Windows.UI.Xaml.Data;

namespace NorthwindUWP.ViewModels
{
    /// <summary>
    /// The application resource "Locator": each page's DataContext binds to its view model here.
    /// </summary>
    [Bindable]
    public class ViewModelLocator
    {
        public ViewModelLocator()
        {
            SimpleIoc.Default.Register<KategorieMasterDetailViewModel>();
            SimpleIoc.Default.Register<KlienciDataGridViewModel>();
            SimpleIoc.Default.Register<KlienciMapViewModel>();
        }

        /// <summary>
        /// Each read returns the container's one instance, so reopening a page reuses its earlier
        /// state.
        /// </summary>
        public KategorieMasterDetailViewModel KategorieMasterDetailViewModel => SimpleIoc.Default.GetInstance<KategorieMasterDetailViewModel>();

        public KlienciDataGridViewModel KlienciDataGridViewModel => SimpleIoc.Default.GetInstance<KlienciDataGridViewModel>();

        public KlienciMapViewModel KlienciMapViewModel => SimpleIoc.Default.GetInstance<KlienciMapViewModel>();
    }
}
