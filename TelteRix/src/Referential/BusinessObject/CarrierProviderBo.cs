/*
 * Holds one carrier provider record: a numeric id, a provider code and a settings value.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class CarrierProviderBo : AbstractValidationObject
{
	public int CarrierProviderId
	{
		get;
		set;
	}

	public string ProviderCode
	{
		get;
		set;
	}

	/// <summary>
	/// Kept as one raw string; nothing in this class parses it.
	/// </summary>
	public string Settings
	{
		get;
		set;
	}
}
