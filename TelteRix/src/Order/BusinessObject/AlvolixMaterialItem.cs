/*
 * Turns a MaterialBo into a display row for one material line, copying its identifiers,
 * quantities, prices and schedules. The display text lines are then computed from those copied
 * values each time they are read. CreateAlvolixMaterialItem is an iterator that yields exactly one
 * item per call.
 */
using TelteRix.Order.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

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

        /// <summary>
        /// Returns StatusCode unchanged, so it is null when there is no first schedule.
        /// </summary>
        public string StatusLabel => StatusCode;

        /// <summary>
        /// Set only through the object initializer in CreateAlvolixMaterialItem.
        /// </summary>
        public int LineItemNumber { get; private set; }

        public bool IsExpanded { get; set; } = true;

        /// <summary>
        /// Because this is an iterator, materialDto is read only when the result is enumerated, and
        /// each enumeration builds a new item.
        /// </summary>
        public static IEnumerable<AlvolixMaterialItem> CreateAlvolixMaterialItem(MaterialBo materialDto)
        {
            // Quantities that are no number count as 0; the estimated date and the status are those
            // of the first schedule.
            yield return new AlvolixMaterialItem()
            {
                Material = materialDto.Material,
                MaterialDescription = materialDto.MaterialDescription,
                QuantityRequested = materialDto.QuantityRequestedInt ?? 0,
                ConfirmedQuantity = materialDto.QuantityConfirmed ?? 0,
                ItemErrorText = materialDto.ItemErrorText,
                EstimatedDate = materialDto.MaterialSchedules?.FirstOrDefault()?.EstimatedDate,
                StatusCode = materialDto.MaterialSchedules?.FirstOrDefault()?.StatusCode,
                LineItemNumber = materialDto.LineItemNumber,
                CustomerNetPrice = materialDto.CustomerNetPrice,
                Grossprice = materialDto.Grossprice,
                Tax = materialDto.Tax,
                SalesUnit = materialDto.SalesUnit,
                MaterialSchedules = materialDto.MaterialSchedules
            };
        }

        public ObservableCollection<MaterialScheduleBo> MaterialSchedules { get; set; }

        /// <summary>
        /// Example: Material "A1" with a null description gives "A1 " with a trailing space.
        /// </summary>
        public string DisplayItemInfoFirstLine => $"{Material} {MaterialDescription}";
        /// <summary>
        /// The ML part is fixed text "1", not taken from any field; SalesUnit "PC" gives "UC : PC
        /// ML : 1".
        /// </summary>
        public string DisplayItemInfoSecondLine => $"UC : {SalesUnit} ML : 1";

        /// <summary>
        /// Only the first schedule is shown; with a null or empty list its confirmed quantity is
        /// rendered as "--".
        /// </summary>
        public string DisplayItemInfoThirdLine
        {
            get
            {
                if (MaterialSchedules != null && MaterialSchedules.Count > 0)
                {
                    // This is the first schedule's own confirmed quantity, which can differ from
                    // the ConfirmedQuantity copied from the material.
                    return $"QC : {MaterialSchedules[0].ConfirmedQuantity}";
                }
                else
                {
                    return $"QC : --";
                }
            }
        }

        public string OrderNumber { get; private set; }
    }
}
