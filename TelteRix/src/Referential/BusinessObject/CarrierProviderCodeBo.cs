/*
 * Pairs a code with its label under a Step string; all three are plain settable properties.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class CarrierProviderCodeBo : AbstractValidationObject
{
	public string Step
	{
		get;
		set;
	}

	public string Code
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
