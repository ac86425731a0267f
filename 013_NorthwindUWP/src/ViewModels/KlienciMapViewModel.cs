using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using Windows.Devices.Geolocation;
using Windows.UI.Xaml.Controls.Maps;

namespace NorthwindUWP.ViewModels
{
    public class KlienciMapViewModel : ViewModelBase
    {
        // Warsaw: the map's center when the device's position can't be had.
        private static readonly Geopoint DomyslnyPunkt = new Geopoint(new BasicGeoposition { Latitude = 52.2297, Longitude = 21.0122 });

        private double _zoomLevel = 12;
        private Geopoint _center = DomyslnyPunkt;

        public double ZoomLevel
        {
            get { return _zoomLevel; }
            set { Set(ref _zoomLevel, value); }
        }

        public Geopoint Center
        {
            get { return _center; }
            set { Set(ref _center, value); }
        }

        /// <summary>
        /// Centers the map on the device's position, or on the default point when access is
        /// refused or no position comes, and marks the center with an icon.
        /// </summary>
        public async Task InitializeAsync(MapControl map)
        {
            Center = DomyslnyPunkt;
            if (await Geolocator.RequestAccessAsync() == GeolocationAccessStatus.Allowed)
            {
                try
                {
                    Geoposition pozycja = await new Geolocator().GetGeopositionAsync();
                    Center = pozycja.Coordinate.Point;
                }
                catch (Exception)
                {
                    // No position came (location off or timed out): the default point stays.
                }
            }

            map.MapElements.Add(new MapIcon { Location = Center, Title = "Tu jesteś" });
        }
    }
}
