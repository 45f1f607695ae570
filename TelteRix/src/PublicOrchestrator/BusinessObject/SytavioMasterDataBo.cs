/*
 * Carries master data for one material: its identifiers, classification, unit, replacement links,
 * brand, model and a description with its language. It holds values only and performs no checks or
 * lookups itself.
 */
using TelteRix.Helper;
namespace TelteRix.PublicOrchestrator.BusinessObject;

public class SytavioMasterDataBo : AbstractValidationObject
{
    public string MaterialNumber
    {
        get;
        set;
    }
    public string Division
    {
        get;
        set;
    }
    public string ProductLine
    {
        get;
        set;
    }
    public string ProductGroup
    {
        get;
        set;
    }
    public string ProductSubGroup
    {
        get;
        set;
    }
    public string BaseUnit
    {
        get;
        set;
    }
    public string MaterialType
    {
        get;
        set;
    }
    public string Ean
    {
        get;
        set;
    }
    public string OldMaterialNumber
    {
        get;
        set;
    }
    /// <summary>
    /// Replacement and ReplacementLast are plain strings; nothing here links them to another record
    /// or checks that one exists.
    /// </summary>
    public string Replacement
    {
        get;
        set;
    }
    public string ReplacementLast
    {
        get;
        set;
    }
    public string BrandCode
    {
        get;
        set;
    }
    public string Model
    {
        get;
        set;
    }
    public string FaultCode
    {
        get;
        set;
    }
    /// <summary>
    /// Defaults to false, so an unset record reads as not deleted.
    /// </summary>
    public bool Deleted
    {
        get;
        set;
    }
    public string Language
    {
        get;
        set;
    }
    public string Description
    {
        get;
        set;
    }
}
