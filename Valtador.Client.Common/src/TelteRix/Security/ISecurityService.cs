/*
 * Declares the account invoice calls that the client makes to the security server through WCF, all
 * as Begin/End pairs so the calling screen is not blocked while the server works. Every operation
 * takes one AccountInvoiceParamDto, whose fields a caller fills as the request needs.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Security.Contracts.Dto;

namespace TelteRix.Security
{
    /// <summary>
    /// Client side of the security service: the account invoice operations of
    /// Valtador.Server.Security.Contracts.ISecurityService, as Begin/End pairs.
    /// </summary>
    [ServiceContract]
    public interface ISecurityService
    {
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountInvoiceList(AccountInvoiceParamDto param, AsyncCallback callback, object asyncState);

        ObservableCollection<AccountInvoiceDto> EndGetAccountInvoiceList(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateAccountInvoice(AccountInvoiceParamDto param, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Unlike the other updates, this returns an AccountInvoiceProcedureState.
        /// AdminAccountInvoiceManagerDetailViewModel treats Ok as success and any other value as a
        /// failed save.
        /// </summary>
        AccountInvoiceProcedureState EndUpdateAccountInvoice(IAsyncResult result);

        /// <summary>
        /// Client search and the country list reuse the same parameter Dto as the account calls.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSearchAccountInvoiceClient(AccountInvoiceParamDto param, AsyncCallback callback, object asyncState);

        ObservableCollection<AccountInvoiceClientDto> EndSearchAccountInvoiceClient(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountInvoiceCountries(AccountInvoiceParamDto param, AsyncCallback callback, object asyncState);

        ObservableCollection<CountryDto> EndGetAccountInvoiceCountries(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateAccountInvoiceClient(AccountInvoiceParamDto param, AsyncCallback callback, object asyncState);

        bool EndUpdateAccountInvoiceClient(IAsyncResult result);
    }
}
