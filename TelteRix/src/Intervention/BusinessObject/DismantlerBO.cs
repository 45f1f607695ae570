/*
 * Names one dismantler by id and names; FullName is stored on its own rather than built from
 * LastName and FirstName, so callers must keep it in step.
 */
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantlerBo : AbstractValidationObject
    {
    	public int DismantlerId
    	{
    		get;
    		set;
    	}

    	public string LastName
    	{
    		get;
    		set;
    	}

    	public string FirstName
    	{
    		get;
    		set;
    	}

    	public string FullName
    	{
    		get;
    		set;
    	}
    }
}
