/*
 * Links a client code and a manufacturer id to a carrier code, with a display label and a default
 * flag.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class ClientCarrierBo : AbstractValidationObject
{
	public string ClientCode
	{
		get;
		set;
	}

	public int ManufacturerId
	{
		get;
		set;
	}

	public string CarrierCode
	{
		get;
		set;
	}

	/// <summary>
	/// Nullable, so a record can leave the default flag unset instead of false.
	/// </summary>
	public bool? IsDefault
	{
		get;
		set;
	}

	public string Label
	{
		get;
		set;
	}
}
