/*
 * Holds one email address with a flag telling whether it is used for notification mail; the flag
 * defaults to false.
 */
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class EmailBo : AbstractValidationObject
    {
    	/// <summary>
    	/// correspond à l'adresse mail
    	/// </summary>
    	public string Email
    	{
    		get;
    		set;
    	}

    	public bool UseForNotificationEmail
    	{
    		get;
    		set;
    	}
    }
}
