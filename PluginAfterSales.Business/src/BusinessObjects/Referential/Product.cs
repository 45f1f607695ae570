/*
 * Describes a referential product through settable properties: its codes, labels, references,
 * classification, accounting breakdown, manufacturer, item link and picture. Countries holds the
 * product's country entries. CountriesString rebuilds them into one comma-separated string on
 * every read, so it always follows later changes to the collection.
 */
using PluginAfterSales.Business.BusinessObjects.Awp;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa;
using ZenraRa.Helper;
using ZenraRa.Presentation.Wpf.ViewModel;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class Product : AbstractBusinessObject
    {
        public Product()
        {
        }

        public string ATSCode { get; set; }

        public Brand Brand { get; set; }

        public ProductKind ProductKind { get; set; }

        public FamilyKind Family { get; set; }

        public ProductType Type { get; set; }

        public AccountingBreakdown AccountingBreakdown { get; set; }

        public int? AccountingBreakdownId { get; set; }

        /// <summary>
        /// Always true; no other property of the product affects it.
        /// </summary>
        public bool IsEditable => true;

        public int? ItemId { get; set; }

        public ItemSource ItemSource { get; set; }

        public string Label { get; set; }

        public Manufacturer Manufacturer { get; set; }

        public int ManufacturerId { get; set; }

        public string RefMark { get; set; }

        public string RefTech { get; set; }

        public string FamilyAgoraLabel { get; set; }

        public string[] CountryCodes { get; set; }

        public ObservableCollection<CountryHelperViewModel> Countries { get; set; }

        /// <summary>
        /// Read-only join of each entry's Country converted to text. It returns null, not an empty
        /// string, when Countries is null or holds no entries.
        /// </summary>
        public string CountriesString
        {
            get
            {
                if (Countries != null && Countries.Any())
                {
                    string res = string.Empty;
                    foreach (var country in Countries)
                    {
                        res += $"{country.Country.ToString()},";
                    }
                    // Drops the trailing comma the loop leaves, so entries giving A and B build
                    // "A,B," and return "A,B".
                    return res.Remove(res.Length - 1);
                }
                return null;
            }

        }

        public string ImagePath { get; set; }
        public int? PictureFileId { get; set; }
        public int? ItemPartListId { get; set; }
    };
}
