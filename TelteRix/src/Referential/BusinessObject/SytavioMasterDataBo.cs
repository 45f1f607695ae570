/*
 * Describes one material record: its number, division and product hierarchy, unit, type, EAN, old
 * and replacement numbers, brand, model and fault code, plus a deletion flag and a description
 * tagged with a language.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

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
	/// A non-nullable bool, so a new instance starts as not deleted (false).
	/// </summary>
	public bool Deleted
	{
		get;
		set;
	}

	/// <summary>
	/// A free string; no format is enforced here.
	/// </summary>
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
