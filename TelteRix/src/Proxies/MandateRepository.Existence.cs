using System.Collections.ObjectModel;
using System.Threading.Tasks;
using AutoMapper;
using TelteRix.Helper;
using TelteRix.Mandate.BusinessObject;
using Valtador.Server.Api.Mandate.Contracts.Dto;

namespace TelteRix.Proxies
{
    public static partial class MandateRepository
    {
        /// <summary>
        /// Mandates of an ATS and a manufacturer whose order mission is in the list, with a status among
        /// the included ones and none of the excluded ones.
        /// </summary>
        public static async Task<ObservableCollection<MandateForExistenceCheckBo>> CheckMandatesExistenceByOrderMissionsAndStatuses(CheckMandatesExistenceParamBo param)
        {
            var response = await ServiceInstance.MandateService.CheckMandatesExistenceByOrderMissionsAndStatuses(JwtStorage.GetToken(), Mapper.Map<CheckMandatesExistenceParamDto>(param)).ConfigureAwait(false);
            return Mapper.Map<ObservableCollection<MandateForExistenceCheckBo>>(response);
        }
    }
}
