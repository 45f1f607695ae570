/*
 * Dialog view model that shows a given collection of multi-replace part prices and decides, from
 * cached manufacturer settings, whether part prices may be viewed. The constructor resolves the
 * cache manager, stores the manufacturer id and list, then subscribes to the manufacturers-loaded
 * event and requests the manufacturers. The handler detaches itself and copies the matching
 * manufacturer's setting into IsViewPartPriceEnabled, whose change notification updates bindings.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using PluginOrder.Factory;
using PluginOrder.Properties;
using Valtador.Client.Common.Interaction;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Cache;

namespace PluginOrder.ViewModel
{
    public class MultiReplacePartPriceDetailViewModel : DialogViewModelBase
    {
        /// <summary>
        /// Id matched against each loaded manufacturer to pick the one whose settings apply.
        /// </summary>
        private int myManufacturerId;
        private bool isViewPartPriceEnabled;

        public bool IsViewPartPriceEnabled
        {
            get { return isViewPartPriceEnabled; }
            set
            {
                if (isViewPartPriceEnabled == value) return;
                isViewPartPriceEnabled = value;
                RaisePropertyChanged("IsViewPartPriceEnabled");
            }
        }

        public MultiReplacePartPriceDetailViewModel(ObservableCollection<MultiReplacePartPrice> multiReplacePartPrices, int manufacturerId)
        {
            CacheManager = ServiceLocator.Current.GetInstance<ICacheManager>();

            myManufacturerId = manufacturerId;

            MultiReplacePartPrices = multiReplacePartPrices;

            // The flag stays false until the cache raises its event; with a null cache manager
            // nothing is requested and it keeps that default.
            GetIsViewPartPriceEnabledFromCacheAsync();
        }

        private ObservableCollection<MultiReplacePartPrice> myMultiReplacePartPrices;
        public ObservableCollection<MultiReplacePartPrice> MultiReplacePartPrices
        {
            get { return myMultiReplacePartPrices; }
            set
            {
                if (myMultiReplacePartPrices == value) return;
                myMultiReplacePartPrices = value;
                RaisePropertyChanged("MultiReplacePartPrices");
            }
        }

        #region Implementation of IInteractionViewModel

        public override string Title => ResourceOrder.MultiReplacePartPriceDetailTitle;

        public override string IconUrl => "money";

        #endregion

        #region Window Commands

        //CloseCommand
        private RelayCommand closeCommand;
        public RelayCommand CloseCommand => closeCommand ??= new RelayCommand(ExecuteCloseCommand);

        private void ExecuteCloseCommand()
        {
            // Closing reports cancellation and carries no result.
            OnCancelled(EventArgs.Empty);
        }
        #endregion

        #region Cache

        private ICacheManager CacheManager { get; set; }
        private void GetIsViewPartPriceEnabledFromCacheAsync()
        {
            if (CacheManager != null)
            {
                // Subscribing before the request means a load that completes during the call is
                // still handled.
                CacheManager.ManufacturersLoaded += ManufacturersLoaded;
                CacheManager.GetManufacturersAsync();
            }
        }

        private void ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            // Detaching on the first callback makes the handler run once and stops the cache's
            // event from keeping this dialog referenced.
            CacheManager.ManufacturersLoaded -= ManufacturersLoaded;
            if (e.Manufacturers != null)
            {
                // A missing match or missing settings leaves the flag as it was; for example, id 7
                // absent from the list keeps it false.
                var manufacturer = e.Manufacturers.FirstOrDefault(s => (s.ManufacturerId == myManufacturerId));
                if (manufacturer != null && manufacturer.ManufacturerSettingDto != null)
                {
                    IsViewPartPriceEnabled = manufacturer.ManufacturerSettingDto.IsViewPartPriceEnabled;
                }
            }
        }
        #endregion
    }
}
