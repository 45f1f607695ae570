using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using AutoMapper;
using CommonServiceLocator;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Settings of a manufacturer for a country, as code-to-value pairs.
        /// </summary>
        public static async Task<Dictionary<string, string>> GetManufacturerSettingsByCountry(int manufacturerId, string countryCode)
        {
            return await ServiceInstance.ReferentialService.GetManufacturerSettingsByCountry(manufacturerId, countryCode).ConfigureAwait(false);
        }

        /// <summary>
        /// A general parameter of the application, by name.
        /// </summary>
        public static async Task<ParameterBo> GetParameter(string paramName)
        {
            var parameter = await ServiceInstance.ReferentialService.GetParameter(paramName).ConfigureAwait(false);
            return Mapper.Map<ParameterBo>(parameter);
        }

        /// <summary>
        /// The id is nullable, so a manufacturer with no parent can come back as null.
        /// </summary>
        public static async Task<int?> GetParentManufacturerId(int manufacturerId)
        {
            return await ServiceInstance.ReferentialService.GetParentManufacturerId(manufacturerId).ConfigureAwait(false);
        }

        /// <summary>
        /// Every reseller brand.
        /// </summary>
        public static async Task<ObservableCollection<ResellerBrandBo>> GetResellerBrands()
        {
            var brands = await ServiceInstance.ReferentialService.GetResellerBrands().ConfigureAwait(false);
            return Mapper.Map<ObservableCollection<ResellerBrandBo>>(brands);
        }

        /// <summary>
        /// Saves the value of one parameter of an ATS.
        /// </summary>
        public static async Task<bool> SetAtsParameter(AtsParameterBo atsParameter)
        {
            return await ServiceInstance.ReferentialService.SetAtsParameter(Mapper.Map<AtsParameterDto>(atsParameter)).ConfigureAwait(false);
        }

        /// <summary>
        /// Gives a client the sales organisation used when a user impersonates it, and returns the code in force.
        /// </summary>
        public static async Task<string> SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode)
        {
            return await ServiceInstance.ReferentialService.SetSalesOrganisationCodeForImpersonate(clientCode, newSalesOrganisationCode).ConfigureAwait(false);
        }
    }
}
