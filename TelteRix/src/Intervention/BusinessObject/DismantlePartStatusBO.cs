/*
 * Pairs a status code with its display label; both are plain strings that this class does not
 * validate.
 */
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantlePartStatusBo : AbstractValidationObject
    {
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
}
