/*
 * A plain data holder for one intervention's consumer contact, symptom, dates, order and product
 * references, print count, warranty flag and comment, with no logic beyond public auto-properties.
 */
using System;

namespace SelvaFen
{
    public class DymoInter
    {
        public int InterventionNumber { get; set; }
        public string ConsumerName { get; set; }
        public string ConsumerPhone { get; set; }
        public string Symptom { get; set; }
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Nullable so an absent store entry stays null, whereas PurchaseDate reads
        /// DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime? StoreEntryDate { get; set; }
        public string OrderMission { get; set; }
        public string ProductRef { get; set; }
        public string CommercialRef { get; set; }
        public string ProductDesignation { get; set; }
        /// <summary>
        /// Starts at 1 when not assigned.
        /// </summary>
        public int NbPrint { get; set; } = 1;
        public bool IsWarranty { get; set; }
        public string Comment { get; set; }
    }
}
