using Telerik.Windows.Data;
using System.ServiceModel;
using DORRITIX.EnterpriseArchitecture.WelnoTix.Exceptions;
using DORRITIX.EnterpriseArchitecture.ResourceFramework2;
using Valtador.ClientServer.Framework;
using Valtador.Server.Warranty.Contracts.DataContracts;
using Valtador.Server.Warranty.Contracts.DataContracts.Dtos;
using Valtador.Server.Warranty.Contracts.OperationContracts;
using DORRITIX.Common.SmartClientFramework.Services;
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
