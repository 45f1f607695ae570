/*
 * Models an estimate (devis): a Bill whose only addition is reporting its type as the Estimate
 * bill type. Everything else is inherited from Bill.
 */
using PluginAfterSales.Business.BusinessObjects.Common;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Products;
using PluginAfterSales.Business.ClientServer.Sdk;
using PluginAfterSales.Business.Entities.Billing;
using PluginAfterSales.Business.Repositories;
using Dorritix.SmartClient.Core.Repositories;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.Part;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.Prix;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Service;
using System;
using Valtador.Client.Common;
using CommonBusiness = Valtador.Client.Common.Business;
using PluginAfterSales.Business.Utilities;
using TelteRix.Configuration;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Devis
    /// </summary>
    public class EstimateBill : Bill
    {

        /// <summary>
        /// Enum ToString yields the member name, e.g. "Estimate".
        /// </summary>
        public override string Type
        {
            get { return BillType.Estimate.ToString(); }
        }
    }
}
