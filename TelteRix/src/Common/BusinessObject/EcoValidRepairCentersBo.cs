/*
 * Holds one repair center record as eight settable properties: a Guid identifier and seven
 * strings, each backed by a private field. Every setter hands its field by ref to the Set method
 * inherited from AbstractValidationObject, with broadcast enabled, so any change handling lives in
 * that base and not here.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET :  Bo Data Transfer Object</b>
///This class contains properties :
///RepairCenterId ,
///Name ,
///CommercialName ,
///Siret ,
///Zip ,
///City ,
///ATSCode ,
///Skill 
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcoValidRepairCentersBo : AbstractValidationObject
{
	/// <summary>
	/// Starts as Guid.Empty until it is assigned, while the string fields below start as null.
	/// </summary>
	private System.Guid _repairCenterId;
	private string _name;
	private string _commercialName;
	private string _siret;
	private string _zip;
	private string _city;
	private string _atsCode;
	private string _skill;
	public System.Guid RepairCenterId
	{
		get
		{
			return _repairCenterId;
		}
		set
		{
			// nameof ties the string passed to Set to the property name, so renaming the property
			// keeps the two in step.
			Set(nameof(RepairCenterId), ref _repairCenterId, value, broadcast: true);
		}
	}
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			Set(nameof(Name), ref _name, value, broadcast: true);
		}
	}
	public string CommercialName
	{
		get
		{
			return _commercialName;
		}
		set
		{
			Set(nameof(CommercialName), ref _commercialName, value, broadcast: true);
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
			Set(nameof(Siret), ref _siret, value, broadcast: true);
		}
	}
	public string Zip
	{
		get
		{
			return _zip;
		}
		set
		{
			Set(nameof(Zip), ref _zip, value, broadcast: true);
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
	public string ATSCode
	{
		get
		{
			return _atsCode;
		}
		set
		{
			Set(nameof(ATSCode), ref _atsCode, value, broadcast: true);
		}
	}
	public string Skill
	{
		get
		{
			return _skill;
		}
		set
		{
			Set(nameof(Skill), ref _skill, value, broadcast: true);
		}
	}
}
}
