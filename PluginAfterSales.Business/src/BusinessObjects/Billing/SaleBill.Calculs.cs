/*
 * Gives two filters over the bill's Lines that pick part lines which are not put in stock
 * immediately.
 */
using System.Collections.Generic;
using System.Linq;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

public partial class SaleBill
{
   public List<PartLine> GetLinesForImmediatelyBillable()
   {
      // A line whose Part or Product is null fails the property pattern, so it is left out instead
      // of throwing.
      return Lines
         .OfType<PartLine>()
         .Where(l => l.BilLineType == BillLineType.DOCUMENT_BILL_LINE_PART
                     && l is { Part.Product.IsPutInStockImmediately: false, Part.Product.IsBillable: true })
         .ToList();
   }

   public List<PartLine> GetLinesForPurchaseOrder()
   {
      // A line must also be linked to a purchase order document, have a non-None product type and
      // come from "DOSSIER".
      return Lines
         .OfType<PartLine>()
         .Where(l => l.TypeProduct != PartLineType.None
                     && l.BilLineType == BillLineType.DOCUMENT_BILL_LINE_PART
                     && l.Document != null
                     && l.Document.DocumentType == BillType.PURCHASING_ORDER
                     && l.Part.Product.IsPutInStockImmediately == false
                     && l.Source == "DOSSIER")
         .ToList();
   }
}
