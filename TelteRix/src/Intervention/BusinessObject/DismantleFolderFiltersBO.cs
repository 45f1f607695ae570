/*
 * Carries the optional criteria for a dismantle folder search as auto-properties, with no logic of
 * their own.
 */
using System;
using TelteRix.Helper;
using Dorritix.SmartClient.Framework;

namespace TelteRix.Intervention.BusinessObject
{
    public class DismantleFolderFiltersBo : AbstractValidationObject
    {
    	public string AtsCode
    	{
    		get;
    		set;
    	}

    	public string FolderNumber
    	{
    		get;
    		set;
    	}

    	public string FAPNumber
    	{
    		get;
    		set;
    	}

    	/// <summary>
    	/// Nullable ids and dates let each criterion stay unset, unlike DismantlerId on
    	/// DismantleFolderBo, which is a plain int.
    	/// </summary>
    	public int? DismantlerId
    	{
    		get;
    		set;
    	}

    	public DateTime? StartDate
    	{
    		get;
    		set;
    	}

    	public DateTime? EndDate
    	{
    		get;
    		set;
    	}

    	public int? ManufacturerId
    	{
    		get;
    		set;
    	}

    	public string Reference
    	{
    		get;
    		set;
    	}

    	public string FolderPartId
    	{
    		get;
    		set;
    	}
    }
}
