using System;
using Valtador.ClientServer.Framework.Framework;
using AfterSales.Orchestrator.ContractDtos.Sale;
using PluginAfterSales.Business.Objects.Vehicles;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// An estimate bill. It adds only a validity date and reports the Estimate bill type name as
    /// its Type.
    /// </summary>
    public class EstimateBill : Bill
    {
        /// <summary>
        /// Gets or sets the validity date of the estimate.
        /// </summary>
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// Gets the type of estimate.
        /// </summary>
        public override string Type
        {
            get
            {
                return Valtador.ClientServer.Framework.Enums.BillType.Estimate.ToString();
            }
        }
    }
}
