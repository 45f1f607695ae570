using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Security.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using InfoStudioDto = Valtador.Server.Common.Contracts.DataTransferObjects.InfoStudioDto;

namespace TelteRix.Communication
{
    public class UserInformation
    {
        private string userCode;

        private string _countryCode;

        private string atsCode;

        private List<ClaimBillingBo> _billingDtos;

        private UserBo user;

        private AtsDto ats;

        private ObservableCollection<ClientDto> clientDtos;

        private InfoStudioDto infoStudioDto;

        private ObservableCollection<int> manufacturerIdsForAts;

        private AgoraContextDto agoraContextDto;

        private string adminAccountType;

        private string atsCurrencyCode;

        private bool searchAllCountry;

        private SyvoZoAccessPermissionsBo syvoZoAccessPermissions;

        private ObservableCollection<CheckClaimBo> currentClaimsDto;

        private ClaimStatus currentClaimStatus;

        private List<CheckInterventionDto> currentInterventionsDto;

        private InterventionStatus currentInterventionStatus;

        private List<CheckWarrantyClaimDto> currentWarrantyClaimsDto;

        private WarrantyClaimStatus currentWarrantyClaimStatus;

        /// <summary>
        /// Auto-property with its own storage; the private adminAccountType field above is not used
        /// by it.
        /// </summary>
        public string AdminAccountType
        {
            get;
            set;
        }

        public string AtsCurrencyCode
        {
            get;
            set;
        }

        public void SetCurrencySymbolCulture()
        {
        }

        public List<ClaimBillingBo> BillingDtos
        {
            get;
            set;
        }

        /// <summary>
        /// The code of the user given to the constructor.
        /// </summary>
        public string UserCode => userCode;

        /// <summary>
        /// The code of the ATS given to the constructor.
        /// </summary>
        public string AtsCode => atsCode;

        public UserBo User
        {
            get;
            set;
        }

        public AtsDto Ats
        {
            get;
            set;
        }

        public ObservableCollection<ClientDto> ClientDtos
        {
            get;
            set;
        }

        public InfoStudioDto InfoStudioDto
        {
            get;
            set;
        }

        public ObservableCollection<int> ManufacturerIdsForAts
        {
            get;
            set;
        }

        public AgoraContextDto AgoraContext
        {
            get;
            set;
        }

        /// <summary>
        /// Language id (LCID) of the user, sent with after-sales requests.
        /// </summary>
        public int LngId
        {
            get;
            set;
        }

        public string AdminCountryCode
        {
            get;
            set;
        }

        public string DefaultCountryCode
        {
            get;
            set;
        }

        public bool SearchAllCountry
        {
            get;
            set;
        }

        public SyvoZoAccessPermissionsBo SyvoZoAccessPermissions
        {
            get;
            set;
        }

        /// <summary>
        /// True when the permissions object grants SyvoZo access for at least one manufacturer;
        /// false without permissions.
        /// </summary>
        public bool SyvoZoAccessAllowed => SyvoZoAccessPermissions?.PerManufacturerSyvoZoAccessPermissions?.Any() == true;

        /// <summary>
        /// The user and ATS codes come from the user and ATS given here.
        /// </summary>
        public UserInformation(UserBo userDto, AtsDto atsDto, ObservableCollection<ClientDto> clientDtos, AgoraContextDto agoraContext)
        {
            userCode = userDto?.UserCode;
            atsCode = atsDto?.ATSCode;
            User = userDto;
            Ats = atsDto;
            ClientDtos = clientDtos;
            AgoraContext = agoraContext;
            Initialize();
        }

        private void Initialize()
        {
            AtsCurrencyCode = Ats?.CurrencyCode;
            GetManufacturerIdsForAts();
        }

        public void AddDefaultBilling()
        {
        }

        private void GetBillingDto()
        {
        }

        private void GetAdminAccountsInfo()
        {
        }

        /// <summary>
        /// The country of the user's ATS; null without an ATS.
        /// </summary>
        public string GetAtsCountryCode()
        {
            return Ats?.CountryCode;
        }

        private void GetSyvoZoAccessPermissions()
        {
        }

        private void GetAdminAccountType()
        {
        }

        /// <summary>
        /// The delivery, refund and warranty checks read the flags of the ATS's client account with
        /// the manufacturer; without such an account they refuse.
        /// </summary>
        public bool HasDeliveryAllowed(int manufacturerId) => GetClientDto(manufacturerId)?.DeliveryAllowed == true;

        public bool HasRefundAllowed(int manufacturerId) => GetClientDto(manufacturerId)?.RefundAllowed == true;

        public bool HasWarrantyAllowed(int manufacturerId) => GetClientDto(manufacturerId)?.WarrantyAllowed == true;

        /// <summary>
        /// Reads the order flag of the ATS's client account with the manufacturer; without such an
        /// account the user may not order from it.
        /// </summary>
        public bool HasOrderAllowed(int manufacturerId) => GetClientDto(manufacturerId)?.OrderAllowed == true;

        /// <summary>
        /// The ATS's client account with the manufacturer, or null when it has none.
        /// </summary>
        public ClientDto GetClientDto(int manufacturerId)
        {
            return ClientDtos?.FirstOrDefault(c => c.ManufacturerId == manufacturerId);
        }

        /// <summary>
        /// The country of the client account with the manufacturer, else the country of the
        /// user's ATS.
        /// </summary>
        public string GetDefaultCountryByManufacturerId(int? manufacturerId)
        {
            return (manufacturerId.HasValue ? GetClientDto(manufacturerId.Value)?.CountryCode : null) ?? GetAtsCountryCode();
        }

        public ObservableCollection<CheckClaimBo> CurrentClaimDtos
        {
            get;
            set;
        }

        public ClaimStatus CurrentClaimStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves CurrentClaimDtos unchanged; the passed list is not read.
        /// </summary>
        public void UpdateCurrentClaims(List<ClaimBo> claimDtos)
        {
        }

        /// <summary>
        /// Leaves CurrentClaimStatus unchanged whatever string is passed.
        /// </summary>
        public void UpdateCurrentClaimStatus(string claimsStatus)
        {
        }

        public List<CheckInterventionDto> CurrentInterventionDtos
        {
            get;
            set;
        }

        public InterventionStatus CurrentInterventionStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves CurrentInterventionDtos unchanged; the passed list is not read.
        /// </summary>
        public void UpdateCurrentInterventions(List<InterventionDto> interventionDtos)
        {
        }

        public List<CheckWarrantyClaimDto> CurrentWarrantyClaimDtos
        {
            get;
            set;
        }

        public WarrantyClaimStatus CurrentWarrantyClaimStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves CurrentWarrantyClaimDtos unchanged; the passed list is not read.
        /// </summary>
        public void UpdateCurrentWarrantyClaims(List<WarrantyClaimDto> warrantyClaimDtos)
        {
        }

        public void UpdateCurrentWarrantyClaimStatus(string warrantyClaimsStatus)
        {
        }

        private void InitCulture()
        {
        }

        /// <summary>
        /// Accepts every culture, so any filter built on it keeps the full list.
        /// </summary>
        private bool CultureFilter(CultureInfo x)
        {
            return true;
        }

        private void GetAtsClients()
        {
        }

        private void GetAdminInformations()
        {
        }

        private void GetInfoStudio()
        {
        }

        /// <summary>
        /// The manufacturers the ATS works with: those of its client accounts.
        /// </summary>
        private void GetManufacturerIdsForAts()
        {
            ManufacturerIdsForAts = new ObservableCollection<int>((ClientDtos ?? new ObservableCollection<ClientDto>()).Select(c => c.ManufacturerId).Distinct());
        }

        private void GetAgoraContext()
        {
        }
    }
}
