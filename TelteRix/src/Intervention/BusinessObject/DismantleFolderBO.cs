/*
 * Holds one dismantle folder as plain auto-properties: the folder's ids, the dismantled product,
 * its list of parts and the technician's names, with no logic of its own beyond what the base
 * class supplies.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantleFolderBo : AbstractValidationObject
    {
    	/// <summary>
    	/// Nullable, so a folder with no id yet can be told apart from one that has an id;
    	/// DismantlerId below is a plain int and defaults to 0.
    	/// </summary>
    	public int? DismantFolderId
    	{
    		get;
    		set;
    	}

    	public string AtsCode
    	{
    		get;
    		set;
    	}

    	public string UserCode
    	{
    		get;
    		set;
    	}

    	public int DismantlerId
    	{
    		get;
    		set;
    	}

    	public string FAPNumber
    	{
    		get;
    		set;
    	}

    	public bool AccessoriesOnly
    	{
    		get;
    		set;
    	}

    	public DismantleProductBo Product
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Starts null, so a caller must assign it before adding parts.
    	/// </summary>
    	public ObservableCollection<DismantlePartBo> Parts
    	{
    		get;
    		set;
    	}

    	public DateTime? CreateDate
    	{
    		get;
    		set;
    	}

    	public string TechnicianLastName
    	{
    		get;
    		set;
    	}

    	public string TechnicianFirstName
    	{
    		get;
    		set;
    	}
    }
}
