/*
 * Describes one subcontractor of an ecosystem partner, held in the SubContractor collection of
 * EcosystemPartnerBo: an identifier, names, address parts, and the Siren and Siret numbers, all as
 * strings. Unlike the repairer and repair place objects, it has no Country property. Each setter
 * passes its field by ref, the property name from nameof and broadcast: true to the Set inherited
 * from AbstractValidationObject.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET : Ecossystème Bo Data Transfert Object </b>
///This class contains properties :
///SubcontractorID ,
///CorporateName ,
///AlternativeName ,
///PostalCode ,
///City ,
///HouseNumber ,
///StreetLine1 ,
///StreetLine2 ,
///StreetSuffix ,
///Siren ,
///Siret 
///
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcosystemSubcontractorBo : AbstractValidationObject
{
	private string _subcontractorId;
	private string _corporateName;
	private string _alternativeName;
	private string _postalCode;
	private string _city;
	private string _houseNumber;
	private string _streetLine1;
	private string _streetLine2;
	/// <summary>
	/// The property here is named StreetSuffix, while the repairer and repair place objects call
	/// the same part StreetSuffixName.
	/// </summary>
	private string _streetSuffix;
	/// <summary>
	/// Siren and Siret are kept side by side as separate strings, and nothing here checks that one
	/// agrees with the other.
	/// </summary>
	private string _siren;
	private string _siret;
	public string SubcontractorID
	{
		get
		{
			return _subcontractorId;
		}
		set
		{
			Set(nameof(SubcontractorID), ref _subcontractorId, value, broadcast: true);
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
	public string StreetSuffix
	{
		get
		{
			return _streetSuffix;
		}
		set
		{
			Set(nameof(StreetSuffix), ref _streetSuffix, value, broadcast: true);
		}
	}
	public string Siren
	{
		get
		{
			return _siren;
		}
		set
		{
			Set(nameof(Siren), ref _siren, value, broadcast: true);
		}
	}
	public string Siret
	{
		get
		{
			return _siret;
		}
		set
		{
			// As with every setter in this class, the value goes to Set unchanged, so null or
			// empty strings are passed on as given.
			Set(nameof(Siret), ref _siret, value, broadcast: true);
		}
	}
}
}
