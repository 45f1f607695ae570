/*
 * Holds one affectation type: a code and its display label, tied to one manufacturer by id, with
 * both strings left null until assigned.
 */
using System;
using Telerik.Windows.Data;
using System.ServiceModel;
using Valtador.ClientServer.Framework;
using System.Windows;
using System.Windows.Controls;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Data;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject;

public class SyvoZoAffectationTypeBo : AbstractValidationObject
{
    public String AffectationTypeCode { get; set; }
    public String AffectationTypeLabel { get; set; }
    /// <summary>
    /// Defaults to 0 when left unassigned.
    /// </summary>
    public int ManufacturerId { get; set; }

}
