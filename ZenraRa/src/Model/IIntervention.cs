/*
 * Read-only intervention data: the after-sales number, reseller brand city and zip, the part list
 * and the failure description.
 */
#region

using System.Collections.Generic;

#endregion

namespace ZenraRa.Model;

public interface IIntervention
{
    string AfterSalesNumber { get; }
    string ResellerBrandCity { get; }
    string ResellerBrandZip { get; }
    List<string> PartList { get; }
    string FailureDescription { get; }
}
