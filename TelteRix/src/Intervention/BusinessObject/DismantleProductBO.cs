/*
 * Describes the product that a dismantle folder refers to: ids and labels for its kind, family,
 * type and brand, its technical and commercial references, serial number, accounting breakdown id
 * and persistence state.
 */
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Enums;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantleProductBo : AbstractValidationObject
    {
    	public int? ItemId
    	{
    		get;
    		set;
    	}

    	public int? ItemSource
    	{
    		get;
    		set;
    	}

    	public int? ManufacturerId
    	{
    		get;
    		set;
    	}

    	public string AtsCode
    	{
    		get;
    		set;
    	}

    	public string TechnicalReference
    	{
    		get;
    		set;
    	}

    	public string CommercialReference
    	{
    		get;
    		set;
    	}

    	public string ProductKind
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// ProductKindId is a string, while the other ids in this class are nullable ints.
    	/// </summary>
    	public string ProductKindId
    	{
    		get;
    		set;
    	}

    	public string FamilyLabel
    	{
    		get;
    		set;
    	}

    	public int? FamilyId
    	{
    		get;
    		set;
    	}

    	public string ProductType
    	{
    		get;
    		set;
    	}

    	public int? ProductTypeId
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// MarkLabel and BrandLabel are separate strings, and nothing here keeps them in step;
    	/// BrandId is the only brand id.
    	/// </summary>
    	public string MarkLabel
    	{
    		get;
    		set;
    	}

    	public int? BrandId
    	{
    		get;
    		set;
    	}

    	public string Label
    	{
    		get;
    		set;
    	}

    	public string SerialNumber
    	{
    		get;
    		set;
    	}

    	public int? AccountingBreakdownId
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Until a caller sets it, this holds the zero member of the framework's PersistenceState
    	/// enum.
    	/// </summary>
    	public PersistenceState State
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Libellé de la marque (Provenance)
    	/// </summary>
    	public string BrandLabel
    	{
    		get;
    		set;
    	}
    }
}
