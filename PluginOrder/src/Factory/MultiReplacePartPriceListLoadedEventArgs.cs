/*
 * Carries the finished price list and its manufacturer id from MultiReplacePartPriceListProvider
 * to its listeners. Both values are fixed at construction and exposed read-only. The collection is
 * passed by reference, so listeners see the same row objects the provider filled.
 */
using System;
using System.Collections.ObjectModel;

namespace PluginOrder.Factory
{
    public class MultiReplacePartPriceListLoadedEventArgs : EventArgs
    {
        private ObservableCollection<MultiReplacePartPrice> myMultiReplacePartPrices;
        private int myManufacturerId;

        public MultiReplacePartPriceListLoadedEventArgs(ObservableCollection<MultiReplacePartPrice> loadedCollection, int manufacturerId)
        {
            myMultiReplacePartPrices = loadedCollection;
            myManufacturerId = manufacturerId;
        }

        public ObservableCollection<MultiReplacePartPrice> MultiReplacePartPrices
        {
            get 
            {
                return myMultiReplacePartPrices;
            }
        }

        public int ManufacturerId
        {
            get
            {
                return myManufacturerId;
            }
        }
    }
}
