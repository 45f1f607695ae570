/*
 * Holds one part used in an intervention. The constructor sets the commercial and item
 * identifiers, quantity, comment, code and label, while the related PDR item, its price and
 * OriginPartCode are set separately.
 */
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class InterventionPart
    {
        public int CommercialItemId { get; set; }
        public int ItemId { get; set; }
        public int Quantity { get; set; }
        public string Comment { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string ItemIconPath { get; set; }
        public int? ItemPDRId { get; set; }
        public string ItemPDRCode { get; set; }
        public string ItemPDRLabel { get; set; }
        public ItemPriceIncludingWholesalersBo ItemPDRPriceIncludingWholesalersBo { get; set; }
        public string OriginPartCode { get; set; }

        public InterventionPart(int commercialItemId, int itemId, int quantity, string comment, string code, string label)
        {
            CommercialItemId = commercialItemId;
            ItemId = itemId;
            Quantity = quantity;
            Comment = comment;
            Code = code;
            Label = label;
        }

        public override string ToString()
        {
            // Code and Label are joined by a space; code "X1" with label "Seal" gives "Label= X1
            // Seal". The PDR fields and OriginPartCode are left out.
            return $"ID= {ItemId}, Label= {Code} {Label}, Comment= {Comment}, Quantity Requested= {Quantity}, Commercial ID= {CommercialItemId}";
        }
    }
}
