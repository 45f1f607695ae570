/*
 * A flat row that ties a client code and name to a manufacturer id and name, an intervention
 * country, a country, a product division label and an optional priority.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class ClientsMatriceDivisionBo : AbstractValidationObject
{
	public string ClientCode
	{
		get;
		set;
	}

	public string Name
	{
		get;
		set;
	}

	public int ManufacturerId
	{
		get;
		set;
	}

	public string ManufacturerName
	{
		get;
		set;
	}

	/// <summary>
	/// The intervention country and the plain country are stored separately, each as a code plus a
	/// display name.
	/// </summary>
	public string CountryCodeOfIntervention
	{
		get;
		set;
	}

	public string CountryOfIntervention
	{
		get;
		set;
	}

	public string CountryCode
	{
		get;
		set;
	}

	public string Country
	{
		get;
		set;
	}

	/// <summary>
	/// Nullable short, so a row may carry no priority at all.
	/// </summary>
	public short? Priority
	{
		get;
		set;
	}

	public string ProductDivisionLabel
	{
		get;
		set;
	}
}
