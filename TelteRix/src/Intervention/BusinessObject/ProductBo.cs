/*
 * Holds the data for one product in an intervention: identifiers, labels, references, purchase and
 * manufacturing details, reseller, brand, item type and after-sales fields. It derives from
 * AbstractValidationObject and implements IDataErrorInfo, but its column indexer reports no error
 * for any column. Nested objects and collections have no initializer, so they stay null until a
 * caller assigns them. Three boolean flags start as true instead of the default false.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

#endregion

namespace TelteRix.Intervention.BusinessObject
{
    public class ProductBo : AbstractValidationObject, IDataErrorInfo
    {
        #region Properties

        public int? BrandItemId { get; set; }
        public string BrandLabel { get; set; }
        public string CommercialRef { get; set; }
        public int ConsumerId { get; set; }
        public string ContractNumber { get; set; }
        public string FamilyLabel { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until assigned; readers must check for null before
        /// adding or looking up keys.
        /// </summary>
        public Dictionary<int, int> HistoryInterventions { get; set; }
        /// <summary>
        /// Starts as true, so a new instance counts as updatable unless a caller sets it to false.
        /// </summary>
        public bool IsUpdatable { get; set; } = true;
        public int? ItemId { get; set; }
        public string Label { get; set; }
        public int? ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int ProductId { get; set; }
        public short? ItemSource { get; set; }
        public string ProductManufacturer { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public int? ResellerBrandId { get; set; }
        public ResellerBo ResellerDto { get; set; }
        public int? ResellerId { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Null until assigned; being an ObservableCollection, changes made after assignment raise
        /// collection-change notifications.
        /// </summary>
        public ObservableCollection<string> SubFamilies { get; set; }
        public string SubFamily2Label { get; set; }
        public string SubFamilyLabel { get; set; }
        public string TechnicalRef { get; set; }
        public int? SavFamilyItetmId { get; set; }
        public string Accessories { get; set; }
        public string Packing { get; set; }
        public string InternalRef { get; set; }
        public string ManufacturingCode { get; set; }
        /// <summary>
        /// First location of the product items, when they have one.
        /// </summary>
        public ItemLocationBo FirstLocationFromItemList { get; set; }
        public DateTime? ManufacturingDate { get; set; }
        public string ModelManufacturingDate { get; set; }
        public string WarrantyExtension { get; set; }
        public string FileDistributorNumber { get; set; }
        public string ItemStatusCode { get; set; }
        public string TrackingInfo { get; set; }
        public int? ItemStatusId { get; set; }
        public ItemTypeBo ItemTypeDto { get; set; }
        /// <summary>
        /// Defaults to true, so a newly built instance reports a changed serial number until a
        /// caller clears the flag.
        /// </summary>
        public bool SerialNumberHasChanged { get; set; } = true;
        #endregion

        #region IDataErrorInfo Members
        /// <summary>
        /// Returns null for every column name, which IDataErrorInfo consumers read as the column
        /// being valid.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return null;
            }
        }

        #endregion IDataErrorInfo Members

        #region AfterSales Item

        public string AtsCode { get; set; }

        public DateTime? ExchangeDate { get; set; }

        public BrandBo Brand { get; set; }

        /// <summary>
        /// Defaults to true, so this flag is set unless a caller turns it off.
        /// </summary>
        public bool SaveIntoRefAfterSale { get; set; } = true;

        #endregion
    }
}
