/*
 * Bundles a manufacturer id, observable lists of product division codes and country codes, a
 * priority and a LngId value.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class ClientsMatriceDivisionParamBo : AbstractValidationObject
{
	public int ManufacturerId
	{
		get;
		set;
	}

	public ObservableCollection<string> ProductDivisionsCodes
	{
		get;
		set;
	}

	public ObservableCollection<string> CountryCodes
	{
		get;
		set;
	}

	/// <summary>
	/// Unlike the nullable Priority on ClientsMatriceDivisionBo, this is a plain short that
	/// defaults to 0 when unset.
	/// </summary>
	public short Priority
	{
		get;
		set;
	}

	public int LngId
	{
		get;
		set;
	}
}
