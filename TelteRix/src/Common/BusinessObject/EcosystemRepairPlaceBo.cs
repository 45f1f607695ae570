/*
 * Describes one repair place of an ecosystem partner: an identifier, address parts, names and a
 * Siret, all as strings. EcosystemPartnerBo holds these in its RepairPlaces collection. Each
 * setter forwards the backing field by ref, the property name and broadcast: true to Set from
 * AbstractValidationObject, which owns any change or validation handling; the getters only read
 * the fields.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET : Ecossystème Bo Data Transfert Object </b>
///This class contains properties :
///RepairPlaceID ,
///HouseNumber ,
///Country ,
///PostalCode ,
///City ,
///CorporateName ,
///StreetLine1 ,
///StreetLine2 ,
///StreetSuffixName ,
///AlternativeName ,
///Siret 
///
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcosystemRepairPlaceBo : AbstractValidationObject
{
	/// <summary>
	/// The field is cased Id while the property is RepairPlaceID; the name given to Set comes from
	/// the property through nameof, not from the field.
	/// </summary>
	private string _repairPlaceId;
	private string _houseNumber;
	private string _country;
	private string _postalCode;
	private string _city;
	private string _corporateName;
	private string _streetLine1;
	private string _streetLine2;
	private string _streetSuffixName;
	private string _alternativeName;
	/// <summary>
	/// All fields here start null, and no setter trims, formats or rejects a value before passing
	/// it on.
	/// </summary>
	private string _siret;
	public string RepairPlaceID
	{
		get
		{
			return _repairPlaceId;
		}
		set
		{
			Set(nameof(RepairPlaceID), ref _repairPlaceId, value, broadcast: true);
		}
	}
	public string HouseNumber
	{
		get
		{
			return _houseNumber;
		}
		set
		{
			Set(nameof(HouseNumber), ref _houseNumber, value, broadcast: true);
		}
	}
	public string Country
	{
		get
		{
			return _country;
		}
		set
		{
			Set(nameof(Country), ref _country, value, broadcast: true);
		}
	}
	public string PostalCode
	{
		get
		{
			return _postalCode;
		}
		set
		{
			Set(nameof(PostalCode), ref _postalCode, value, broadcast: true);
		}
	}
	public string City
	{
		get
		{
			return _city;
		}
		set
		{
			Set(nameof(City), ref _city, value, broadcast: true);
		}
	}
	public string CorporateName
	{
		get
		{
			return _corporateName;
		}
		set
		{
			Set(nameof(CorporateName), ref _corporateName, value, broadcast: true);
		}
	}
	public string StreetLine1
	{
		get
		{
			return _streetLine1;
		}
		set
		{
			Set(nameof(StreetLine1), ref _streetLine1, value, broadcast: true);
		}
	}
	public string StreetLine2
	{
		get
		{
			return _streetLine2;
		}
		set
		{
			Set(nameof(StreetLine2), ref _streetLine2, value, broadcast: true);
		}
	}
	public string StreetSuffixName
	{
		get
		{
			return _streetSuffixName;
		}
		set
		{
			Set(nameof(StreetSuffixName), ref _streetSuffixName, value, broadcast: true);
		}
	}
	public string AlternativeName
	{
		get
		{
			return _alternativeName;
		}
		set
		{
			Set(nameof(AlternativeName), ref _alternativeName, value, broadcast: true);
		}
	}
	/// <summary>
	/// Siret is kept as text, which preserves any leading zeros that a numeric type would drop.
	/// </summary>
	public string Siret
	{
		get
		{
			return _siret;
		}
		set
		{
			Set(nameof(Siret), ref _siret, value, broadcast: true);
		}
	}
}
}
