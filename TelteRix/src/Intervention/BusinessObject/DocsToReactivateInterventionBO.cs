/*
 * Gathers a claim's id, its last status, its export status code and the related invoice records.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class DocsToReactivateInterventionBo : AbstractValidationObject
    {
    	public int ClaimId
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Qcm014 : ClaimStatusCode
    	/// </summary>
    	public string LastStatus
    	{
    		get;
    		set;
    	}

    	public string StatusExportCode
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Null until assigned; it holds InvoicesInfoToReactivateInterventionBo items and raises
    	/// change notifications as items are added or removed.
    	/// </summary>
    	public ObservableCollection<InvoicesInfoToReactivateInterventionBo> InvoicesInfoToReactivateIntervention
    	{
    		get;
    		set;
    	}
    }
}
