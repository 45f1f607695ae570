/*
 * Carries one agreement type as a code and a label, plus an integer manufacturer marker.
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

public class SyvoZoAgreementTypeBo : AbstractValidationObject
{
    public string AgreementTypeCode { get; set; }
    /// <summary>
    /// Defaults to 0 when left unassigned, as any int property does.
    /// </summary>
    public int AgreementManufacturerMarker { get; set; }
    public string AgreementTypeLabel { get; set; }

}
