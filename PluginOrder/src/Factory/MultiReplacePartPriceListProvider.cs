/*
 * Builds a manufacturer's replacement-part list and fills in prices, and where needed
 * availabilities, through asynchronous repository calls. Each Load method creates the rows,
 * resolves the client and then starts the requests. LoadFromItemReplaces also walks the ids one
 * availability request at a time. Two flags record which half is done, and the loaded event is
 * raised only when both are set, so whichever completion comes last announces the list.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PluginOrder.Factory
{
    public class MultiReplacePartPriceListProvider
    {
        /// <summary>
        /// Leaving the package time context null selects live wholesaler prices instead of prices
        /// from file. The Agora context fetched here is reused by every request.
        /// </summary>
        public MultiReplacePartPriceListProvider()
        {
            myPackageTimeContext = null;
            myAgoraContext = DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto();
        }

        /// <summary>
        /// Chains to the default constructor so the Agora context is still set. Whichever Load
        /// method runs replaces the manufacturer id set here.
        /// </summary>
        public MultiReplacePartPriceListProvider(PackageTimeContextDto PackageTimeContext)
            : this()
        {
            myPackageTimeContext = PackageTimeContext;
            myManufacturerId = 0;
        }

        /// <summary>
        /// Basket details already carry availability, so the availability flag is set before the
        /// price request and only prices are awaited. The manufacturer and client come from the
        /// first detail, so an empty sequence makes First throw.
        /// </summary>
        public void LoadFromBasketResultDetails(IEnumerable<BasketResultDetailBo> basketResultDetails)
        {
            //Gather basic information
            myManufacturerId = basketResultDetails.First().ManufacturerId;
            myClient = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(myManufacturerId);

            //Create MultiReplacePartPrice collection
            myMultiReplacePartPrices = new ObservableCollection<MultiReplacePartPrice>();
            MultiReplacePartPrice multiReplacePartPrice;
            foreach (BasketResultDetailBo basketResultDetail in basketResultDetails)
            {
                multiReplacePartPrice = new MultiReplacePartPrice
                {
                    ItemId = basketResultDetail.ItemId,
                    Code = basketResultDetail.Code,
                    Label = basketResultDetail.Label,
                    Quantity = basketResultDetail.Quantity,
                    IsAvailable = basketResultDetail.IsAvailable
                };
                myMultiReplacePartPrices.Add(multiReplacePartPrice);
            }

            myAvailabilitiesLoaded = true;

            //Retreive prices asynchronously
            GetItemPricesAsync(basketResultDetails.Select(x => x.ItemId).ToList());
        }

        public void LoadFromItemReplaces(int manufacturerId, IEnumerable<IItemReplace> itemReplaces)
        {
            //Gather basic information
            myManufacturerId = manufacturerId;
            myClient = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(myManufacturerId);

            //Create MultiReplacePartPrice collection
            myMultiReplacePartPrices = new ObservableCollection<MultiReplacePartPrice>();
            MultiReplacePartPrice multiReplacePartPrice;
            foreach (IItemReplace itemReplace in itemReplaces)
            {
                // decimal.ToInt32 truncates toward zero, so a quantity of 2.7 becomes 2, and
                // values beyond the int range throw OverflowException.
                multiReplacePartPrice = new MultiReplacePartPrice
                {
                    ItemId = itemReplace.Id,
                    Code = itemReplace.Code,
                    Label = itemReplace.Label,
                    Quantity = decimal.ToInt32(itemReplace.Quantity),
                    IsAvailable = true
                };
                myMultiReplacePartPrices.Add(multiReplacePartPrice);
            }

            //Retreive prices and availabilities asynchronously
            List<int> idList = itemReplaces.Select(x => x.Id).ToList();
            GetItemPricesAsync(idList);
            // Cleared so the price callback alone cannot announce the list. The end of the
            // availability chain sets it back to true.
            myAvailabilitiesLoaded = false;
            GetPartAvailability(idList.GetEnumerator());
        }

        private void GetItemPricesAsync(List<int> itemIds)
        {
            myPricesLoaded = false;
            // With no client for the manufacturer nothing is requested and the price flag stays
            // false, so the loaded event is not raised.
            if (myClient != null)
            {
                if (myPackageTimeContext == null)
                {
                    ServiceAsyncTask<ObservableCollection<ItemPricesBo>>.StartNew(
                        () => OrderRepository.GetItemsPrices_Wholesaler(myAgoraContext, new List<int>(itemIds), myClient.ClientCode, myClient.CurrencyCode, myManufacturerId),
                        GetItemPricesCompleted, null);
                }
                else
                {
                    ServiceAsyncTask<ObservableCollection<ItemPricesBo>>.StartNew(
                        () => OrderRepository.GetItemsPricesFromFile_Wholesaler(myAgoraContext, myPackageTimeContext, new List<int>(itemIds), myClient.ClientCode, myClient.CurrencyCode, myManufacturerId),
                        GetItemPricesCompleted, null);
                }
                
            }
        }

        /// <summary>
        /// Assigns each row the price whose ItemId matches its own. First throws if a row has no
        /// price, and rows sharing an ItemId get the same one. Request errors are rethrown here.
        /// </summary>
        private void GetItemPricesCompleted(object sender, AsyncCompletedResult<ObservableCollection<ItemPricesBo>> e)
        {
            if (e.Error == null)
            {
                myPricesLoaded = true;                

                foreach (MultiReplacePartPrice partPrice in myMultiReplacePartPrices)
                {
                    partPrice.ItemPricesDto = e.Result.Where(x => x.ItemId == partPrice.ItemId).First();
                }

                OnMultiReplacePartPriceListLoaded(new MultiReplacePartPriceListLoadedEventArgs(myMultiReplacePartPrices, myManufacturerId));
            }
            else
            {
                throw e.Error;
            }
        }

        /// <summary>
        /// Each call advances the enumerator once. With ids left it requests the current one and
        /// passes the enumerator as user state; otherwise it sets the flag and tries to announce
        /// the list. For ids 5 and 9: request 5, callback, request 9, callback, then the final call
        /// ends the chain.
        /// </summary>
        private void GetPartAvailability(IEnumerator<int> idEnumerator)
        {
            if (!idEnumerator.MoveNext())
            {
                myAvailabilitiesLoaded = true;
                OnMultiReplacePartPriceListLoaded(new MultiReplacePartPriceListLoadedEventArgs(myMultiReplacePartPrices, myManufacturerId));
            }
            else
            {
                if (myClient != null)
                {
                    // Current is read when the task runs, and it is still correct then because the
                    // enumerator only advances after this request's callback.
                    ServiceAsyncTask<PartAvailabilityBo>.StartNew(
                        () => OrderRepository.GetPartAvailabilityWithUser(myAgoraContext, idEnumerator.Current, null, myManufacturerId, myClient.ClientCode, DorritixOrder.UserCode),
                        GetPartAvailabilityCompleted, idEnumerator);
                }
            }
        }

        /// <summary>
        /// The enumerator from UserState still points at the answered id, so its row is found and
        /// updated before recursing for the next id. SingleOrDefault throws on duplicate ids, and a
        /// missing row throws and stops the chain.
        /// </summary>
        private void GetPartAvailabilityCompleted(object sender, AsyncCompletedResult<PartAvailabilityBo> e)
        {
            if (e.Error == null)
            {
                //Get MultiReplaceDetailPartPrice
                IEnumerator<int> idEnumerator = (IEnumerator<int>)e.UserState;
                MultiReplacePartPrice PartPrice = myMultiReplacePartPrices.SingleOrDefault(x => x.ItemId == idEnumerator.Current);

                if (PartPrice != null)
                    PartPrice.IsAvailable = e.Result.IsAvailable;
                else
                    throw new InvalidOperationException("Part ItemId '{0}' seems be unsynchonized with availability retreiving call.");

                GetPartAvailability(idEnumerator);
            }
            else
            {
                throw e.Error;
            }
        }


        /// <summary>
        /// Shared by both completion paths: a listener is notified only once prices and
        /// availabilities are both loaded.
        /// </summary>
        private void OnMultiReplacePartPriceListLoaded(MultiReplacePartPriceListLoadedEventArgs e)
        {
            if (myPricesLoaded && myAvailabilitiesLoaded)
            {
                if (MultiReplacePartPriceListLoaded != null)
                    MultiReplacePartPriceListLoaded(this, e);
            }
        }

        private PackageTimeContextDto myPackageTimeContext;
        private ClientDto myClient;
        private int myManufacturerId;
        private AgoraContextDto myAgoraContext;
        
        private ObservableCollection<MultiReplacePartPrice> myMultiReplacePartPrices;
        private bool myAvailabilitiesLoaded;
        private bool myPricesLoaded;

        public event EventHandler<MultiReplacePartPriceListLoadedEventArgs> MultiReplacePartPriceListLoaded;
    }
}
