using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using Microsoft.Toolkit.Uwp.UI.Controls;
using NorthwindUWP.Models;
using NorthwindUWP.Services;

namespace NorthwindUWP.ViewModels
{
    public class KategorieMasterDetailViewModel : ViewModelBase
    {
        private SampleOrder _selected;

        public SampleOrder Selected
        {
            get { return _selected; }
            set { Set(ref _selected, value); }
        }

        public ObservableCollection<SampleOrder> SampleItems { get; } = new ObservableCollection<SampleOrder>();

        /// <summary>
        /// With the list and the details side by side (Both), the first item is selected so the
        /// details are not empty.
        /// </summary>
        public async Task LoadDataAsync(MasterDetailsViewState viewState)
        {
            SampleItems.Clear();
            foreach (var zamowienie in await SampleDataService.GetOrdersAsync())
            {
                SampleItems.Add(zamowienie);
            }

            if (viewState == MasterDetailsViewState.Both)
            {
                Selected = SampleItems.First();
            }
        }
    }
}
