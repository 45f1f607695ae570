/*
 * Maps a defect code within a family code to a description text, held as three settable strings.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class DefectCodesLocalisationBo : AbstractValidationObject
{
	public string FamilyCode
	{
		get;
		set;
	}

	public string DefectCode
	{
		get;
		set;
	}

	public string Description
	{
		get;
		set;
	}
}
