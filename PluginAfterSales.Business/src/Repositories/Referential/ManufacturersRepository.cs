using System.Collections.Generic;
using Telerik.Windows.Data;
using Valtador.Server.AfterSales.Referential.Contracts;
using PluginAfterSales.Business.BusinessObjects.Metadata;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.ClientServer.Framework;
using PluginAfterSales.Business.BusinessObjects.Attachements;
using PluginAfterSales.Business.Constants;
using PluginAfterSales.Business.Services;

namespace PluginAfterSales.Business.Repositories.Referential
{
    /// <summary>
    /// Implements IClientRepository for manufacturers and their client records. The Manufacturer
    /// and Client saves are separate overloads chosen by list type.
    /// </summary>
    public class ManufacturersRepository : AbstractAfterSalesRepository, IClientRepository
    {
        /// <summary>
        /// Retrieves all the manufacturers present in the database
        /// </summary>
        /// <returns></returns>
        public ObservableItemCollection<Manufacturer> GetAll()
        {
            // Returns null, not an empty collection.
            return null;
        }

        /// <summary>
        /// return manufacturers linked to ATS referential
        /// </summary>
        /// <returns></returns>
        public ObservableItemCollection<Manufacturer> GetManufacturersAttachedToATS()
        {
            // Returns null, so callers cannot tell an unlinked manufacturer from a missing result.
            return null;
        }

        /// <summary>
        /// Retrieves all manufacturer clients present in the database
        /// </summary>
        /// <returns></returns>
        public ObservableItemCollection<ManufacturerClient> GetAllClient()
        {
            // Returns null for manufacturer clients.
            return null;
        }

        /// <summary>
        /// Get manufacturer clients by filter
        /// </summary>
        /// <param name="filterDto"></param>
        /// <returns></returns>
        public ObservableItemCollection<SummaryManufacturerClient> GetManufacturerClientsByFilter(FilterSearchManufacturerClientDto filterDto)
        {
            // Returns null for any filterDto.
            return null;
        }

        /// <summary>
        /// Save list of manufacturers and return manufacturer
        /// </summary>
        /// <param name="manufacturerList"></param>
        /// <returns></returns>
        public ObservableItemCollection<Manufacturer> Save(IList<Manufacturer> manufacturerList)
        {
            // Returns null, so saved manufacturers with their new ids are not handed back.
            return null;
        }

        /// <summary>
        /// Save list of clients and return clients
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> Save(IList<Client> clients, string atsCode, bool returnNewId)
        {
            // Returns null whatever the value of returnNewId.
            return null;
        }

        /// <summary>
        /// Save list of manufacturer's clients with attachment files and return clients
        /// </summary>
        /// <param name="clients"></param>
        /// <param name="atsCode"></param>
        /// <param name="returnNewId"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> SaveManufacturerClientsWithAttachmentFiles(IList<Client> clients, string atsCode, bool returnNewId)
        {
            // Returns null, so no saved clients or attachment results come back.
            return null;
        }

        /// <summary>
        /// Retrieves the manufacturer client by its manufacturer Id
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        public ManufacturerClient GetManufacturerClientByManufacturerId(int manufacturerId)
        {
            // Returns null for every manufacturerId, so callers must handle a missing client.
            return null;
        }
    }
}
