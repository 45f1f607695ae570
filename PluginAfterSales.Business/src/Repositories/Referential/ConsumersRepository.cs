using System.Collections.Generic;
using Telerik.Windows.Data;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Referential.Contracts;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Attachements;
using PluginAfterSales.Business.Services;

namespace PluginAfterSales.Business.Repositories.Referential
{
    /// <summary>
    /// Implements IClientRepository for end consumers. Its save methods take and return Client
    /// items, while its lookups return Consumer items.
    /// </summary>
    public class ConsumersRepository : AbstractAfterSalesRepository, IClientRepository
    {
        /// <summary>
        /// retrieve consumers 
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Consumer> GetAll(string atsCode)
        {
            // Returns null for every atsCode.
            return null;
        }

        /// <summary>
        /// Get consumers by filter
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public ObservableItemCollection<SummaryConsumer> GetConsumersByFilter(FilterSearchConsumerDto filter)
        {
            // Returns null, so SummaryConsumer lists must handle a missing result.
            return null;
        }

        /// <summary>
        /// Save list of consumers
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> Save(IList<Client> consomers, string atsCode, bool returnNewId)
        {
            // Returns null, so returnNewId has no visible effect on the result.
            return null;
        }

        /// <summary>
        /// Save list of consumers with attachment files
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> SaveBelnovoClientWithAttachementFiles(IList<Client> consomers, string atsCode, bool returnNewId)
        {
            // Returns null, as the save without attachments does, so attachment results cannot be
            // read back here.
            return null;
        }

        /// <summary>
        /// search consumers
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="isWithGcPlus"></param>
        /// <param name="name"></param>
        /// <param name="zip"></param>
        /// <returns></returns>
        public ObservableItemCollection<Consumer> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip)
        {
            // Returns null for any combination of name, zip and isWithGcPlus.
            return null;
        }

        /// <summary>
        /// Returns null for any condition string.
        /// </summary>
        public ObservableItemCollection<Consumer> SearchConsumer(string atsCode, string condition)
        {
            return null;
        }

        /// <summary>
        /// Search consumer
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public ObservableItemCollection<Consumer> FilterSearchConsumers(FilterSearchConsumerDto filter)
        {
            // Returns null, like GetConsumersByFilter for the same filter type.
            return null;
        }

        /// <summary>
        /// Search consumer by external id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="externalId"></param>
        /// <param name="consumerExternalProviderId"></param>
        /// <returns></returns>
        public Consumer SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId)
        {
            // Returns null, so a null result does not mean the external provider has no such id.
            return null;
        }
    }
}
