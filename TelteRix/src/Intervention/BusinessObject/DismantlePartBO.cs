/*
 * Describes one dismantled part: its item and manufacturer ids, weight, status code, three check
 * flags, comments, storage location, references, labels and a persistence state.
 */
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Enums;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantlePartBo : AbstractValidationObject
    {
    	public int? DismantlePartId
    	{
    		get;
    		set;
    	}

    	public int? ItemId
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Kept beside ItemId as a separate nullable value; this class sets neither and links the
    	/// two in no way.
    	/// </summary>
    	public int? OriginalItemId
    	{
    		get;
    		set;
    	}

    	public int? ManufacturerId
    	{
    		get;
    		set;
    	}

    	public decimal? Weight
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// A free string; nothing in this class checks it against the Code of a
    	/// DismantlePartStatusBo.
    	/// </summary>
    	public string StatusCode
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Plain bools default to false, so a new part starts with none of the three checks
    	/// recorded.
    	/// </summary>
    	public bool HasVisualCheck
    	{
    		get;
    		set;
    	}

    	public bool HasFunctionnalCheck
    	{
    		get;
    		set;
    	}

    	public bool HasElectricalCheck
    	{
    		get;
    		set;
    	}

    	public string Comments
    	{
    		get;
    		set;
    	}

    	public string CurrentLocation
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Aisle, Rank, Shelf and Box are independent strings, and no format is enforced on any of
    	/// them.
    	/// </summary>
    	public string Aisle
    	{
    		get;
    		set;
    	}

    	public string Rank
    	{
    		get;
    		set;
    	}

    	public string Shelf
    	{
    		get;
    		set;
    	}

    	public string Box
    	{
    		get;
    		set;
    	}

    	public string Reference
    	{
    		get;
    		set;
    	}

    	public string Label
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
    	/// Référence technique
    	/// </summary>
    	public string PartOriginTechRef
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Marque
    	/// </summary>
    	public string PartManufacturerLabel
    	{
    		get;
    		set;
    	}
    }
}
