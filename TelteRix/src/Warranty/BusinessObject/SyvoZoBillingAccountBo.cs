/*
 * Holds one billing account's id, name, code, zip and city; the name, code and zip properties
 * share their names with SyvoZoBillingAccountParamBo.
 */
using Telerik.Windows.Data;
using System.ServiceModel;
using Valtador.ClientServer.Framework;
using System.Windows;
using System.Windows.Controls;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Data;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject;

public class SyvoZoBillingAccountBo : AbstractValidationObject
{
    public int BillingAccountId { get; set; }
    public string BillingAccountName { get; set; }
    public string BillingAccountCode { get; set; }
    public string BillingAccountZip { get; set; }
    /// <summary>
    /// SyvoZoBillingAccountParamBo has no matching city property, only a country.
    /// </summary>
    public string BillingAccountCity { get; set; }
}
