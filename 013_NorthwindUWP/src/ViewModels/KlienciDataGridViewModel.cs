using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using NorthwindUWP.Models;
using NorthwindUWP.Services;

namespace NorthwindUWP.ViewModels
{
    public class KlienciDataGridViewModel : ViewModelBase
    {
        public KlienciDataGridViewModel()
        {
            LoadData();
        }

        public ObservableCollection<SampleOrder> Source { get; } = new ObservableCollection<SampleOrder>();

        // The grid binds Source once; the collection tells it of each order added later.
        private async void LoadData()
        {
            foreach (var zamowienie in await SampleDataService.GetOrdersAsync())
            {
                Source.Add(zamowienie);
            }
        }
    }
}
