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

/// <summary>
/// Links a filter and a motive to an affectation type for one manufacturer.
/// IdSyvoZoAffectationMotive, AffectationTypeCode and ManufacturerId share their names with fields
/// on SyvoZoAffectationMotiveBo and SyvoZoAffectationTypeBo.
/// </summary>
public class SyvoZoAffectationMapperRealBo : AbstractValidationObject
{
    public int IdSyvoZoAffectationFilter { get; set; }
    public int IdSyvoZoAffectationMotive { get; set; }
    public String AffectationTypeCode { get; set; }
    public int ManufacturerId { get; set; }

}
