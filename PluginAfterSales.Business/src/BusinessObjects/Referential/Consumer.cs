/*
 * Represents a consumer as a kind of Client that adds nullable identifiers, a geographical area,
 * coordinates, a third phone number and an external provider reference. It overrides the inherited
 * title and description properties so each returns null, and it overrides billing type defaulting
 * with an empty body.
 */
using Agora.Mandate.Contracts.Dtos;
using AfterSales.Billing.ContractsDtos;
using AfterSales.Billing.ContractsDtos.Dictionaries;
using AfterSales.Intervention.Contracts.Dtos;
using AfterSales.Referential.Contracts.Dtos;
using AfterSales.Stock.Contracts.Dtos;
using PluginAfterSales.Business.Configurations.User;
using PluginAfterSales.Business.Helpers;
using PluginAfterSales.Shared.DTO;
using PluginAfterSales.ViewModel.Main.ChoiceMailingModels;
using Valtador.Client.Common.Helper;
using Valtador.Server.Common.Contracts.Dtos;
using Valtador.Server.Common.Contracts.Services;
using Valtador.Server.Printing.Contracts.Dtos.Metadatas;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class Consumer :Client
    {
        /// <summary>
        /// The two title getters and the two description getters on Consumer all return null
        /// unconditionally, so any caller reading them must handle null.
        /// </summary>
        public override string DescLeft
        {
            get
            {
                return null;
            }
        }

        public override string DescMiddle
        {
            get
            {
                return null;
            }
        }
        public int? GcPlusConsumerId { get; set; }

        public int? GeographicalAreaId { get; set; }

        /// <summary>
        /// Latitude and Longitude are set independently, so one can hold a value while the other
        /// stays null.
        /// </summary>
        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public string Phone3 { get; set; }

        public string ExternalId { get; set; }

        public int? ConsumerExternalProviderId { get; set; }

        public override string TitleLeft
        {
            get
            {
                return null;
            }
        }

        public override string TitleMiddle
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The empty body means calling this on a Consumer changes no property.
        /// </summary>
        public override void SetDefaultBillingType()
        {
        }
    }
}
