/*
 * Carries one business sheet entry of an ecosystem partner as six string properties;
 * EcosystemPartnerBo keeps a collection of these. Each setter passes its backing field by ref to
 * the inherited Set, with broadcast enabled.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET : Ecossystème Bo Data Transfert Object </b>
///This class contains properties :
///Type ,
///NumberId ,
///Description ,
///Institution ,
///ValidFrom ,
///ValidTo 
///
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcosystemBusinessSheetBo : AbstractValidationObject
{
	private string _type;
	private string _numberId;
	private string _description;
	private string _institution;
	/// <summary>
	/// The validity bounds are kept as raw strings, and nothing in this class parses them or
	/// compares ValidFrom with ValidTo.
	/// </summary>
	private string _validFrom;
	private string _validTo;
	public string Type
	{
		get
		{
			return _type;
		}
		set
		{
			Set(nameof(Type), ref _type, value, broadcast: true);
		}
	}
	public string NumberId
	{
		get
		{
			return _numberId;
		}
		set
		{
			// NumberId is text, so identifiers with letters or leading zeros keep their exact
			// form.
			Set(nameof(NumberId), ref _numberId, value, broadcast: true);
		}
	}
	public string Description
	{
		get
		{
			return _description;
		}
		set
		{
			Set(nameof(Description), ref _description, value, broadcast: true);
		}
	}
	public string Institution
	{
		get
		{
			return _institution;
		}
		set
		{
			Set(nameof(Institution), ref _institution, value, broadcast: true);
		}
	}
	public string ValidFrom
	{
		get
		{
			return _validFrom;
		}
		set
		{
			Set(nameof(ValidFrom), ref _validFrom, value, broadcast: true);
		}
	}
	public string ValidTo
	{
		get
		{
			return _validTo;
		}
		set
		{
			Set(nameof(ValidTo), ref _validTo, value, broadcast: true);
		}
	}
}
}
