/*
 * Groups a client code and a manufacturer id with two observable collections of matrix entries,
 * one per geographic area and one per division.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class ClientSettingBo : AbstractValidationObject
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

	/// <summary>
	/// Not initialized here, so it stays null until a caller assigns a collection.
	/// </summary>
	public ObservableCollection<MatriceGeographicAreaBo> MatriceGeographicAreaDtos
	{
		get;
		set;
	}

	public ObservableCollection<MatriceDivisionBo> MatriceDivisionDtos
	{
		get;
		set;
	}
}
