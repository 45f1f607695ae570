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
/// IdSyvoZoAffectationMotive has the same name the mapper object uses for its motive. Label stays
/// null until it is assigned.
/// </summary>
public class SyvoZoAffectationMotiveBo : AbstractValidationObject
{
    public int IdSyvoZoAffectationMotive { get; set; }
    public string Label { get; set; }
}
