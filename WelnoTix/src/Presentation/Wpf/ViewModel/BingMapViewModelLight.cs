/*
 * Hosts a Bing map in a WebBrowser through a BingMapFacade and holds back pushpin requests until
 * the map has finished loading. The constructor creates the browser and the facade and subscribes
 * to MapLoadCompleted. Initialize clears the loaded flag and starts loading from a URL. Before the
 * load completes, AddPushpin and RemovePushpin only record the latest request in Pin and OldPin.
 * The load handler then configures the map and replays the removal before the addition. After
 * loading, each request is queued on the browser's Dispatcher, and _lock guards all of this shared
 * state.
 */
using GalaSoft.MvvmLight;
using WelnoTix.BingMap;
using System;
using System.Threading;
using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.ViewModel
{
    public class BingMapViewModelLight : ViewModelBase
    {
        #region data members

        private BingMapFacade mapFacade;
        private WebBrowser hostBrowser;
        /// <summary>
        /// Guards isLoaded, Pin and OldPin between the load-completed handler and the public
        /// pushpin methods, which may run on different threads.
        /// </summary>
        private object _lock;
        /// <summary>
        /// Holds the pending add request made before the map loaded; each new call replaces it, so
        /// at most one pending pin is kept.
        /// </summary>
        private PushpinViewModel _pin;
        /// <summary>
        /// Holds the pending removal made before the map loaded; only its UniqueIdentifier is used,
        /// and a later call overwrites it.
        /// </summary>
        private PushpinViewModel _oldPin;
        /// <summary>
        /// Stays false until MapLoadCompleted fires; Initialize sets it back to false so that
        /// requests during a reload are buffered again.
        /// </summary>
        private bool isLoaded = false;

        #endregion

        #region properties

        public BingMapFacade MapFacade
        {
            get { return this.mapFacade; }
            set { this.mapFacade = value; }
        }

        public WebBrowser HostBrowser
        {
            get { return this.hostBrowser; }
            set
            {
                this.hostBrowser = value;
                this.RaisePropertyChanged("HostBrowser");
            }
        }

        private PushpinViewModel Pin
        {
            get { return _pin; }
            set { _pin = value; }
        }

        private PushpinViewModel OldPin
        {
            get { return _oldPin; }
            set { _oldPin = value; }
        }

        #endregion

        #region constructors & init

        /// <summary>
        /// The browser must exist before the facade, which receives it. The load handler is
        /// attached here, so it is already in place before any Initialize call.
        /// </summary>
        public BingMapViewModelLight()
        {
            _lock = new object();

            this.HostBrowser = new WebBrowser();
            this.MapFacade = new BingMapFacade(this.HostBrowser);
            this.MapFacade.MapLoadCompleted += new MapLoadCompletedEventHandler(MapFacade_MapLoadCompleted);
        }

        ~BingMapViewModelLight()
        {
            this.MapFacade.MapLoadCompleted -= new MapLoadCompletedEventHandler(MapFacade_MapLoadCompleted);
        }

        /// <summary>
        /// new Uri throws on a null or malformed URL before the facade is touched, so the map is
        /// left unloaded with isLoaded false.
        /// </summary>
        public virtual void Initialize(String bingMapServerUrl)
        {
            isLoaded = false;
            this.MapFacade.Initialize(new Uri(bingMapServerUrl));
        }

        /// <summary>
        /// Action when the maps load is completed. (configurations)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MapFacade_MapLoadCompleted(object sender, EventArgs e)
        {
            // The replay below calls the public AddPushpin and RemovePushpin, which lock _lock
            // again. C# locks are reentrant on the same thread, so this does not deadlock.
            lock (_lock)
            {
                // Set before the replay so that the replayed calls take the dispatcher branch
                // instead of being buffered again.
                isLoaded = true;
                this.MapFacade.SetAerialModeWithLabels();
                // Passes the calling thread's two-letter language code, for example "fr" when the
                // culture is fr-FR.
                this.MapFacade.SetCulture(Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName);
                this.MapFacade.SetControlsVisibility(false, false);

                // Set default default location: center of France
                this.MapFacade.SetDefaultView(47.05515, 2.94434, 5);

                // Remove the old customer position (others pushpin eventually)
                RemovePushpin();

                // Display customer
                AddPushpin();
            }
        }

        #endregion


        #region public methods

        /// <summary>
        /// Once the map is loaded, queues the facade call asynchronously on the browser's
        /// Dispatcher, then reframes the map with SetBestView. Otherwise it stores the coordinates
        /// in Pin, overwriting any earlier pending request.
        /// </summary>
        public void AddPushpin(Int32 identifier, double latitude, double longitude)
        {
            lock (_lock)
            {
                if (isLoaded)
                {
                    // Litle hack to update UI after browser creation
                    this.HostBrowser.Dispatcher.BeginInvoke(
                        new System.Action(() =>
                        {
                            this.MapFacade.AddPushpin(identifier, latitude, longitude);
                            this.MapFacade.SetBestView();
                        })
                    );
                }
                else
                {
                    // We must wait for the mapgroup begin loaded until add a pushpin
                    Pin = new PushpinViewModel();
                    Pin.UniqueIdentifier = identifier;
                    Pin.Latitude = latitude;
                    Pin.Longitude = longitude;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as AddPushpin. After loading, the removal is queued on the
        /// Dispatcher. Before loading, only the identifier is kept in OldPin.
        /// </summary>
        public void RemovePushpin(Int32 identifier)
        {
            lock (_lock)
            {
                if (isLoaded)
                {
                    // Litle hack to update UI after browser creation
                    this.HostBrowser.Dispatcher.BeginInvoke(
                        new System.Action(() =>
                        {
                            this.MapFacade.RemovePushpin(identifier);
                        })
                    );
                }
                else
                {
                    // We must wait for the mapgroup begin loaded until remove a pushpin
                    OldPin = new PushpinViewModel();
                    OldPin.UniqueIdentifier = identifier;
                }
            }
        }

        #endregion

        # region private methods

        /// <summary>
        /// Replays the buffered add request through the public overload; it does nothing when no
        /// request was buffered.
        /// </summary>
        private void AddPushpin()
        {
            if (this.Pin != null)
                AddPushpin(this.Pin.UniqueIdentifier, this.Pin.Latitude, this.Pin.Longitude);
        }

        /// <summary>
        /// Replays the buffered removal; it does nothing when OldPin is null.
        /// </summary>
        private void RemovePushpin()
        {
            if (this.OldPin != null)
                RemovePushpin(this.OldPin.UniqueIdentifier);
        }


        # endregion
    }
}
