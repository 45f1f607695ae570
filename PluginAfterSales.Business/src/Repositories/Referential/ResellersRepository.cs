/*
 * Loads resellers and reseller types from the data service, and saves clients through the
 * orchestrator for IClientRepository. Every method builds its own service contract, so no call
 * depends on an earlier one. Client saves stamp an EntryDate on new clients (Id 0) before sending.
 * Save then either filters the input by the returned ids or refills the caller's collection from
 * GetByIds. Account-number updates are checked locally before any call, and RemoveCache sends a
 * scope with only the reference flag set.
 */
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Constants;
using PluginAfterSales.Business.ContractsExtension.DtoExtension;
using PluginAfterSales.Business.Extensions;
using PluginAfterSales.Business.Helpers;
using PluginAfterSales.Business.Repositories.Search;
using PluginAfterSales.Business.Repositories.Service;
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.Client.Common.ConvertMethodLibrary;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.DataService.DataServiceAgent.Sql;
using Valtador.Server.AfterSales.Contracts.CommonParameters;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.AfterSales.Referential.Contracts.Enums;
using Valtador.Server.Common.CommonParameters;
using AfterSales.ReferentialContractsDtos.ParameterRecords;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Referential;

public class ResellersRepository : AbstractAfterSalesRepository, IClientRepository
{
    #region Reseller
    public List<ResellerType> GetResellerType()
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        var resellerTypeDtos = serviceContract.Api_AfterSales_DataService().ResellerTypeService_GetAll();
        // Each reseller type DTO is mapped into a new list.
        return resellerTypeDtos.Select(dto => dto.ToResellerType()).ToList();
    }

    public ObservableItemCollection<Reseller> GetAll()
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        var data = serviceContract.Api_AfterSales_DataService().ResellerService_GetAll();
        var resellerList = new ObservableItemCollection<Reseller>(data.Select(r => r.ToReseller()));

        return resellerList;
    }

    /// <summary>
    /// GetResellersByFilter
    /// </summary>
    /// <param name="filterDto"></param>
    /// <returns></returns>
    public ObservableItemCollection<SummaryReseller> GetResellersByFilter(FilterSearchResellerDto filterDto)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // The filter DTO is passed through unchanged, and results are mapped to SummaryReseller.
        var summaryResellerDtos = serviceContract.Api_AfterSales_DataService().ResellerService_GetResellersByFilter(filterDto);
        var summaryResellerList = new ObservableItemCollection<SummaryReseller>(summaryResellerDtos.Select(dto => dto.ToSummaryReseller()));

        return summaryResellerList;
    }

    public ObservableItemCollection<Reseller> GetAllIntoAccount(bool IsAccount)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // IsAccount is forwarded as the only criterion.
        var resellerDtos = serviceContract.Api_AfterSales_DataService().ResellerService_GetAllIntoAccount(IsAccount);
        var resellerList = new ObservableItemCollection<Reseller>(resellerDtos.Select(dto => dto.ToReseller()));

        return resellerList;
    }
    #endregion

    #region IClientRepository

    public ObservableItemCollection<Client> Save(IList<Client> clients, string atsCode, bool returnNewId)
    {
        var clientsDto = clients.Select(c => c.ToClientDto()).ToList();
        // Clients with Id 0 get today's date at midnight as their EntryDate, and existing clients
        // keep theirs.
        clientsDto.ForEach(c => { c.EntryDate = c.Id == 0 ? DateTime.Now.Date : c.EntryDate; });
        var serviceContract = new AfterSalesServicesContractPlus();
        // The orchestrator returns the saved entity ids, which are collected into a list for the
        // lookups below.
        var entityIds = serviceContract.Api_AfterSales_Orchestrator().ReferentialService_SaveClients(clientsDto, atsCode).ToList();

        if (returnNewId)
        {
            // With returnNewId, the result is the input clients whose current Id is among the
            // returned ids, and the caller's collection is not touched.
            var returnList = new ObservableItemCollection<Client>(clients.Where(client => entityIds.Contains(client.Id)));
            return returnList;
        }

        // Otherwise, when an ObservableItemCollection is passed in, it is emptied and then
        // refilled from GetByIds with the saved ids, so the caller's own collection ends up
        // holding the reloaded clients.
        if (clients is ObservableItemCollection<Client> collection)
        { collection.RemoveRange(clients.ToList()); }

        (clients as ObservableItemCollection<Client>)?.AddRange(GetByIds(entityIds, false).ToList());
        // For any other IList the as-cast gives null, so null is returned.
        return (clients as ObservableItemCollection<Client>)!;
    }

    public ObservableItemCollection<Client> SaveBelnovoClientWithAttachementFiles(IList<Client> clients, string atsCode, bool returnNewId)
    {
        // Captured once, so every new client in the batch gets the same full date-and-time stamp,
        // whereas Save keeps only the date.
        DateTime mainEntryDate = DateTime.Now;
        var clientList = clients.Select(c => c.ToClientDto()).ToList();
        var listFilePath = new List<string>();
        clientList.ForEach(c => { c.EntryDate = c.Id == 0 ? mainEntryDate : c.EntryDate; });
        
        var serviceContract = new AfterSalesServicesContractPlus();       
        // An empty file-path list and true are sent. The result is the input clients whose Id is
        // among the returned ids.
        var entityIds = serviceContract.Api_AfterSales_Orchestrator().ReferentialService_SaveBelnovoClientWithAttachementFile(clientList, atsCode, true, listFilePath).ToList();
        var returnList = new ObservableItemCollection<Client>(clients.Where(client => entityIds.Contains(client.Id)));
        
        return returnList;
    }

    #endregion

    public IEnumerable<Reseller> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        var resellers = serviceContract.Api_AfterSales_DataService().ResellerService_SearchReseller(atsCode, isWithGcPlus, name, zip);
        // Mapping is deferred, so ToReseller runs only when the caller enumerates the result.
        return resellers.Select(reseller => reseller.ToReseller());
    }

    /// <summary>
    /// add update delete Reseller Account Number
    /// </summary>
    /// <remarks>
    /// Méthode déplacée du AsRefClient.cs en attendant de voir d'où viennt cette méthode dans asterix
    /// </remarks>
    public void AddUpdateDeleteResellerAccountNumber(List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode)
    {
        var resellerRepository = new AfterSalesServicesContractPlus();
        // Counts the non-null entries. The service is called only when there is at least one,
        // ResellerId is positive and AtsCode is not empty, and the list is then sent exactly as
        // passed.
        int sendCount = listResellerAccountDto.Count(x => x != null);
        if (sendCount > 0 && ResellerId > 0 && !string.IsNullOrEmpty(AtsCode))
        {
            var parameter = new ResellerAccountNumberParameterDto()
            {
                ResellerAccountNumberDtoList = listResellerAccountDto,
                ResellerId = ResellerId,
                AtsCode = AtsCode
            };
            resellerRepository.Api_AfterSales_DataService().ResellerService_AddUpdateDeleteResellerAccountNumber(parameter);
        }
        else
        {
            // The checks run in order, and the first one that fails throws: a null entry, then
            // ResellerId 0, then a null AtsCode. For example, an empty list with ResellerId 0
            // passes the null check because 0 equals 0, then throws Client_ResellerId. Input that
            // hits none of the checks, such as a negative id, returns without any call.
            if (sendCount != listResellerAccountDto.Count)
                throw new Exception(Resources.Resources.Client_NullReference);

            if (ResellerId == 0)
                throw new Exception(Resources.Resources.Client_ResellerId);

            if (AtsCode == null)
                throw new Exception(Resources.Resources.Client_AtsCode);
        }
    }

    public void RemoveCache()
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Only IsReference is set, so the cache removal request names the reference scope alone.
        var referenceScope = new ClientScopeDto()
        {
            IsBelnovo = false,
            IsClass = false,
            IsDealer = false,
            IsDealerForAtsCode = false,
            IsNom = false,
            IsReceptionSite = false,
            IsReference = true,
            IsTransporter = false,
            IsUsed = false
        };
        serviceContract.Api_AfterSales_Orchestrator().ReferentialService_RemoveCache(referenceScope);
    }
}
