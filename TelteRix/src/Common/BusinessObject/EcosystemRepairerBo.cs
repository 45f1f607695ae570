/*
 * Holds one repairer of the ecosystem: an identifier, corporate and alternative names, and address
 * parts, all as strings. EcosystemPartnerBo derives from this class and adds repair place,
 * subcontractor and business sheet collections, so every property here is also part of a partner.
 * Each setter hands its field by ref, with the property name and broadcast: true, to the Set
 * inherited from AbstractValidationObject.
 */
using GalaSoft.MvvmLight;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET : Ecossystème Bo Data Transfert Object </b>
///This class contains properties :
///RepairerID ,
///CorporateName ,
///AlternativeName ,
///PostalCode ,
///City ,
///Country ,
///HouseNumber ,
///StreetLine1 ,
///StreetLine2 ,
///StreetSuffixName 
///
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcosystemRepairerBo : AbstractValidationObject
{
	private string _corporateName;
	private string _alternativeName;
	private string _postalCode;
	private string _city;
	private string _country;
	private string _houseNumber;
	private string _streetLine1;
	private string _streetLine2;
	private string _streetSuffixName;
	/// <summary>
	/// Declared last but exposed first; the order of field declarations does not change how the
	/// properties are read or set.
	/// </summary>
	private string _repairerId;
	public string RepairerID
	{
		get
		{
			return _repairerId;
		}
		set
		{
			// nameof yields "RepairerID", the property's exact spelling, not the field's.
			Set(nameof(RepairerID), ref _repairerId, value, broadcast: true);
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
			// EcosystemSubcontractorBo calls this address part StreetSuffix, so a mapping between
			// the two types by property name would not pair them.
			Set(nameof(StreetSuffixName), ref _streetSuffixName, value, broadcast: true);
		}
	}
}
}
