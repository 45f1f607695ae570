/*
 * Plain data record for one part line, holding identifiers, a supplier reference, a status, and
 * price and quantity values.
 */
using TelteRix.Helper;
namespace TelteRix.PublicOrchestrator.BusinessObject;

public class PDRItemBo : AbstractValidationObject
{
    public string ItemOriginId
    {
        get;
        set;
    }
    public string ItemPDR
    {
        get;
        set;
    }
    public string CodePDR
    {
        get;
        set;
    }
    public string LabelPDR
    {
        get;
        set;
    }
    /// <summary>
    /// A non-nullable int, so a missing supplier reads as 0, while Quantity below is nullable and
    /// reads as null.
    /// </summary>
    public int SupplierPDRId
    {
        get;
        set;
    }
    public string SupplierPDRLabel
    {
        get;
        set;
    }
    public string PartStatusCode
    {
        get;
        set;
    }
    public decimal? PriceSale
    {
        get;
        set;
    }
    public int? Quantity
    {
        get;
        set;
    }
    public decimal? PriceDiscount
    {
        get;
        set;
    }
}
