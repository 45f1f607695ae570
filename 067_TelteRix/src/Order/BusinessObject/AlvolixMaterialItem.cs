using TelteRix.Order.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class AlvolixMaterialItem : TelteRix.Helper.AbstractBusinessObject
    {
        public string MaterialQualifier { get; set; }
        public string Material { get; set; }
        public string MaterialDescription { get; set; }
        public string MaterialSubstitution { get; set; }
        public string MaterialSubstitutionDescription { get; set; }
        public string SalesUnit { get; set; }
        public int QuantityRequested { get; set; }
        public string CustomerNetPrice { get; set; }
        public string Grossprice { get; set; }
        public string Tax { get; set; }
        public string ItemErrorText { get; set; }
        public int ConfirmedQuantity { get; set; }
        public DateTime? EstimatedDate { get; set; }

        public string StatusCode { get; set; }

        public string StatusLabel => StatusCode;

        public int LineItemNumber { get; private set; }

        public bool IsExpanded { get; set; } = true;

        /// <summary>
        /// Iterator method: it yields exactly one item and runs lazily, so materialDto is only
        /// read, and a null throws, when the sequence is enumerated.
        /// </summary>
        public static IEnumerable<AlvolixMaterialItem> CreateAlvolixMaterialItem(MaterialBo materialDto)
        {
            // A null or zero confirmed quantity keeps the DTO error message; any other confirmed
            // quantity replaces it with the stock shortage text plus the supply delay.
            yield return new AlvolixMaterialItem()
            {
                Material = materialDto.MaterialReference,
                MaterialDescription = materialDto.MaterialLabel,
                QuantityRequested = materialDto.QuantityRequested ?? 0,
                ConfirmedQuantity = materialDto.ConfirmedQuantity ?? 0,
                ItemErrorText = (materialDto.ConfirmedQuantity == 0 || materialDto.ConfirmedQuantity == null) ?
                materialDto.ErrorMessage : $"Rupture Stock Actrice {materialDto.StockActriceDelaySupply}",
                EstimatedDate = materialDto.StockActriceExpectedDateSj,
                StatusCode = materialDto.ItemStatus,
                LineItemNumber = materialDto.ItemOrderNumber,
                CustomerNetPrice = materialDto.PriceHt,
                Grossprice = materialDto.PriceTtc,
                Tax = materialDto.RateTvaValue,
                SalesUnit = materialDto.LucUniteVente,
                MaterialSchedules = materialDto.MaterialSchedules
            };
        }

        /// <summary>
        /// The same collection instance is shared with the source DTO, not copied.
        /// </summary>
        public ObservableCollection<MaterialScheduleBo> MaterialSchedules { get; set; }

        public string DisplayItemInfoFirstLine => $"{Material} {MaterialDescription}";
        public string DisplayItemInfoSecondLine => $"UC : {SalesUnit} ML : 1";

        /// <summary>
        /// Only the first schedule is shown; with a null or empty list every value is rendered as
        /// "--".
        /// </summary>
        public string DisplayItemInfoThirdLine
        {
            get
            {
                if (MaterialSchedules != null && MaterialSchedules.Count > 0)
                {
                    return $"Dispo : {MaterialSchedules[0].AvailableQuantity} QC : {MaterialSchedules[0].Quantity} LL : {MaterialSchedules[0].DeliveryQuantity}";
                }
                else
                {
                    return $"Dispo : -- QC : -- LL : --";
                }
            }
        }

        /// <summary>
        /// Never assigned in this class, so it stays null unless set by reflection or a mapper.
        /// </summary>
        public string OrderNumber { get; private set; }
    }
}
