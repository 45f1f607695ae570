using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using TelteRix.Helper;
using TelteRix.Security.BusinessObject;

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        /// <summary>
        /// The ATS of a user.
        /// </summary>
        public static async Task<Ats2Bo> GetAts(string userCode)
        {
            var ats = await ServiceInstance.SecurityService.GetAts(JwtStorage.GetToken(), userCode).ConfigureAwait(false);
            return Mapper.Map<Ats2Bo>(ats);
        }

        /// <summary>
        /// Ids of the manufacturers an ATS works with.
        /// </summary>
        public static async Task<List<int>> GetManufacturersIdByAts(string atsCode)
        {
            return await ServiceInstance.SecurityService.GetManufacturersIdByAts(JwtStorage.GetToken(), atsCode).ConfigureAwait(false);
        }

        /// <summary>
        /// Saves the addresses that receive the pre-invoices of an ATS.
        /// </summary>
        public static async Task UpdateAtsPreInvoiceEmails(string atsCode, string preInvoiceEmails)
        {
            await ServiceInstance.SecurityService.UpdateAtsPreInvoiceEmails(JwtStorage.GetToken(), atsCode, preInvoiceEmails).ConfigureAwait(false);
        }

        /// <summary>
        /// Saves the SyvoZo contact address of an ATS and whether it is notified.
        /// </summary>
        public static async Task UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(string atsCode, string contactEMailForSyvoZo, bool isToBeSyvoZoNotified)
        {
            await ServiceInstance.SecurityService.UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(JwtStorage.GetToken(), atsCode, contactEMailForSyvoZo, isToBeSyvoZoNotified).ConfigureAwait(false);
        }
    }
}
