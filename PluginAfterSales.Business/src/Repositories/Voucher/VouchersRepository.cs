/*
 * Reads and saves transfer vouchers through the asynchronous orchestrator calls. Each method
 * builds a request carrying the repository's Agora context and adds an ATS-code filter where the
 * call concerns one site. It then awaits the proxy and returns a single field of the response.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Helpers;
using Valtador.Client.Common.Resources;
using Valtador.ClientServer.Framework.Settings.Database.Contracts;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Communication;
using AutoMapper;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PluginAfterSales.Business.BusinessObjects.Voucher;
using PluginAfterSales.Business.BusinessObjects.Voucher.Mapping;
using Telerik.Windows.Data;
using SITransfertVoucherRequest = Valtador.Server.AfterSales.Contracts.Services.Voucher.SITransfertVoucherRequest;
using SITransfertVoucherResponse = Valtador.Server.AfterSales.Contracts.Services.Voucher.SITransfertVoucherResponse;
using SalTransfertVoucherRequest = Valtador.Server.AfterSales.Contracts.Services.Voucher.SalTransfertVoucherRequest;
using SalTransfertVoucherResponse = Valtador.Server.AfterSales.Contracts.Services.Voucher.SalTransfertVoucherResponse;
using TransfertVoucherFilters = Valtador.Server.AfterSales.Contracts.DataTransfertObjects.Voucher.TransfertVoucherFilters;

namespace PluginAfterSales.Business.Repositories.Voucher
{
    public class VouchersRepository : AbstractAfterSalesRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VouchersRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
            : base(agoraContextDto, userInformation, proxy)
        {
        }

        /// <summary>
        /// The ATS code comes from _userInformation, not from the Agora context. GetVoucherAsync
        /// and HasAllowedNegativeQuantityAsync both filter on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetAtsCode()
        {
            return _userInformation.AtsCode;
        }

        /// <summary>
        /// Returns the voucher found for the user's ATS code, taken from the response's Voucher
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<TransfertVoucher> GetVoucherAsync()
        {
            var request = new SITransfertVoucherRequest
            {
                AgoraContextDto = AgoraContextDto,
                Filters = new TransfertVoucherFilters
                {
                    AtsCode = GetAtsCode()
                }
            };

            SITransfertVoucherResponse response = await Proxy.Voucher_GetByAtsCodeAsync(request); 

            return response.Voucher;
        }

        /// <summary>
        /// Uses the same request shape as GetVoucherAsync and returns only the response's IsAllowed
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<bool> HasAllowedNegativeQuantityAsync()
        {
            var request = new SITransfertVoucherRequest
            {
                AgoraContextDto = AgoraContextDto,
                Filters = new TransfertVoucherFilters
                {
                    AtsCode = GetAtsCode()
                }
            };

            SITransfertVoucherResponse response = await Proxy.Voucher_HasAllowedNegativeQuantityAsync(request);

            return response.IsAllowed;
        }



        /// <summary>
        /// No filters are set, so the request is not limited to the user's ATS code. The returned
        /// sites are mapped with ToSites into an ObservableItemCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ObservableItemCollection<Site>> GetAllSitesAsync()
        {

            var request = new SITransfertVoucherRequest
            {
                AgoraContextDto = AgoraContextDto
            };

            SITransfertVoucherResponse response = await Proxy.Voucher_GetAllSitesAsync(request);

            return response.Sites.ToSites();
        }


        /// <summary>
        /// Saves through the sales endpoint and returns the Voucher from the response rather than
        /// the argument that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<TransfertVoucher> SaveAsync(TransfertVoucher transfertVoucher)
        {
            var request = new SalTransfertVoucherRequest
            {
                AgoraContextDto = AgoraContextDto,
                TransfertVoucherToSave = transfertVoucher
            };

            SalTransfertVoucherResponse response = await Proxy.Sales_SaveTransfertVoucherAsync(request);

            return response.Voucher;
        }

     
    }
}
