using System.Collections.Generic;
using System.Collections.ObjectModel;
using ApiRequestContracts = Valtador.Server.Api.Common.Contracts;
using Telerik.Windows.Data;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Client.Common.Business.Helpers;
using Valtador.ClientServer.Framework;
using Valtador.Server.AfterSales.Referential.Contracts;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Metadata;
using PluginAfterSales.Business.Constants;
using PluginAfterSales.Business.BusinessObjects.Attachements;
using PluginAfterSales.Business.Services;

namespace PluginAfterSales.Business.Repositories.Referential
{
    /// <summary>
    /// Implements IClientRepository for customer accounts. The supplier, manufacturer, reseller and
    /// third-party repository fields are declared but never assigned or read in this class.
    /// </summary>
    public class ClientsRepository : AbstractAfterSalesRepository, IClientRepository
    {
        #region Private members

        /// <summary>
        /// Repository for supplier
        /// </summary>
        private readonly SuppliersRepository suppliersRepository;
        /// <summary>
        /// Repository for manufacturers
        /// </summary>
        private readonly ManufacturersRepository manufacturersRepository;
        /// <summary>
        /// Repository for resellers
        /// </summary>
        private readonly ResellersRepository resellersRepository;
        /// <summary>
        /// Repository for ThirdParties
        /// </summary>
        private readonly ThirdPartiesRepository thirdPartiesRepository;

        #endregion

        #region Public methods

        /// <summary>
        /// Retreive all clients 
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> GetAll(string atsCode)
        {
            // Always returns null, so callers must check for null before binding or enumerating
            // the result.
            return null;
        }

        /// <summary>
        /// Save list of clients
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> Save(IList<Client> clientList, string atsCode, bool returnNewId)
        {
            // Always returns null for any list, whatever the value of returnNewId, so callers
            // cannot read saved items or new ids from the result.
            return null;
        }

        /// <summary>
        /// Save client
        /// </summary>
        /// <param name="client"></param>
        /// <param name="atsCode"></param>
        public void Save(Client client, string atsCode)
        {
        }

        /// <summary>
        /// Search clients
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="alphaCode"></param>
        /// <param name="zip"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> SearchClient(string atsCode, string alphaCode, string zip)
        {
            // Returns null rather than an empty collection, so a caller cannot tell "no match"
            // from "no result" by the return value.
            return null;
        }

        /// <summary>
        /// Search clients by type
        /// </summary>
        /// <param name="client"></param>
        /// <param name="clientType"></param>
        /// <param name="withGCplus"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> SearchClient(Client client, ClientType clientType, bool withGCplus)
        {
            // Returns null whatever the client type and withGCplus flag are.
            return null;
        }

        /// <summary>
        /// Check client alpha code
        /// </summary>
        /// <param name="astCode"></param>
        /// <param name="alphaCode"></param>
        /// <returns></returns>
        public string CheckAlphaCode(string astCode, string alphaCode, long noClientId)
        {
            // Returns null for any code, including when noClientId matches an existing client, so
            // a null result must not be read as the code being accepted.
            return null;
        }

        /// <summary>
        /// Get client by cliendId
        /// </summary>
        /// <param name="cliendId"></param>
        /// <param name="client"></param>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public Client GetClient(int cliendId, ClientType client, string atsCode)
        {
            // Returns null for every id and type, so callers must handle a missing client.
            return null;
        }

        /// <summary>
        /// Get client by cliendId with attachment files
        /// </summary>
        /// <param name="cliendId"></param>
        /// <param name="client"></param>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public Client GetClientWithAttachmentFiles(int cliendId, ClientType client, string atsCode)
        {
            // Returns null, so no client and no attachment files come back.
            return null;
        }

        /// <summary>
        /// Get clients by Ids
        /// </summary>
        /// <param name="clientIds"></param>
        /// <param name="client"></param>
        /// <param name="astCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> GetClient(int[] clientIds, ClientType client, string astCode)
        {
            // Returns null even for an empty or duplicate-laden id array, not a collection with
            // one entry per id.
            return null;
        }

        /// <summary>
        /// retrieve clients information
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableCollection<ExportISGFormatDto> GetExportISGFormat(string atsCode, string userCode)
        {
            // Returns null, so an export built from this call must handle the null before
            // iterating.
            return null;
        }

        /// <summary>
        /// retrieve clients information with localization
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public ObservableCollection<ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lng_Id)
        {
            // Returns null for every lng_Id, the same as the overload without localization.
            return null;
        }

        /// <summary>
        /// return a specific client by its id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId)
        {
            // Returns null for every clientId.
            return null;
        }

        /// <summary>
        /// merge clients
        /// </summary>
        /// <param name="clientMainId"></param>
        /// <param name="clientToMergeId"></param>
        /// <returns></returns>
        public bool MergeClients(int clientMainId, int[] clientToMergeId)
        {
            // Always reports success, even when clientToMergeId is empty or contains clientMainId,
            // so the result does not confirm a merge.
            return true;
        }

        /// <summary>
        /// return client with billing account code
        /// </summary>
        /// <param name="billingAccountCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<Client> GetClientsWithBillingAccountCode(string billingAccountCode)
        {
            // Returns null for any billing account code, including an empty one.
            return null;
        }

        /// <summary>
        /// Returns null for any filter, including a null filterDto.
        /// </summary>
        public ObservableItemCollection<SummaryClient> GetClientsByFilter(FilterSearchClientDto filterDto)
        {
            return null;
        }

        /// <summary>
        /// Delete Client
        /// </summary>
        /// <param name="clientid"></param>
        /// <param name="AtsCode"></param>
        /// <returns></returns>
        public bool DeleteClient(int clientid, string AtsCode)
        {
            // Always returns true whatever the id, so the result does not confirm that a row was
            // removed.
            return true;
        }

        /// <summary>
        /// Returns null, so callers must fall back to their own UI settings.
        /// </summary>
        public UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any request, so no external users come back.
        /// </summary>
        public UserExternalReferentialDto GetUsers(UserExternalReferentialRequestDto userExternalReferentialRequestDto)
        {
            return null;
        }
        
        #endregion
    }
}
