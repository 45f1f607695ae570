using Telerik.Windows.Data;
using System.ServiceModel;
using Valtador.ClientServer.Framework;
using System.Windows;
using System.Windows.Controls;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Data;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject;

/// <summary>
/// Search criteria for billing accounts by manufacturer and user. Unset strings stay null and
/// ManufacturerId defaults to 0. This class carries BillingAccountCountry where
/// SyvoZoBillingAccountBo carries BillingAccountCity.
/// </summary>
public class SyvoZoBillingAccountParamBo : AbstractValidationObject
{
    /// <summary>
    /// This reference is null until it is assigned.
    /// </summary>
    public AgoraContextDto AgoraContextDto { get; set; }
    public string UserCode { get; set; }
    public string BillingAccountCode { get; set; }
    public int ManufacturerId { get; set; }
    public string BillingAccountName { get; set; }
    public string BillingAccountZip { get; set; }
    public string BillingAccountCountry { get; set; }
}
