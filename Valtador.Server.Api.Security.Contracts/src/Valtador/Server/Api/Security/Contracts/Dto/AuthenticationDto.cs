/*
 * Collects the result of an authentication in one object. It holds the credential and auth flags,
 * remaining and refunded time, the user, ATS, clients and roles, pack status, due-invoice details
 * and SEPA state. It also carries an optional nested SoloAuthenticationDto and a string dictionary
 * of app settings. The three invoice DateTime fields are non-nullable and read as
 * DateTime.MinValue when unset, while PackDeleteDate and SepaRequiredDate are nullable.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AuthenticationDto
    {
        public UserTokensDto UserTokens { get; set; }
        public AtsDto AtsDto { get; set; }
        public bool IsAuth { get; set; }
        public bool IsValidCredential { get; set; }
        public bool IsFreeAccount { get; set; }
        public bool CanLogin { get; set; }
        public int RemainingTime { get; set; }
        public int RefundedTime { get; set; }
        public bool CanExceed { get; set; }
        public UserDto UserDto { get; set; }
        public List<ClientDto> ClientDtos { get; set; }
        public InfoStudioDto InfoStudioDto { get; set; }
        public bool SearchAllCountry { get; set; }
        public AuthenticationState State { get; set; }
        public int QuantityPack { get; set; }
        public string Endvalidity { get; set; }
        public string PackTypeDescription { get; set; }
        public bool? PackExists { get; set; }
        public List<RoleDto> RoleDtos { get; set; }
        public Guid SessionId { get; set; }
        public bool DueInvoicesFound { get; set; }
        public bool LastDueInvoice { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime InvoiceBillingDate { get; set; }
        public DateTime InvoiceDueDate { get; set; }
        public DateTime InvoiceBlockingDate { get; set; }
        /// <summary>
        /// Reports four fields and writes "null value" when UserDto or AtsDto is missing; booleans
        /// print as True or False. Example: with UserDto null, AgoraAccount A1, IsAuth true and
        /// RemainingTime 30, it returns "Username:null value Agora account: A1 IsAuth:True
        /// TimeRemaining:30".
        /// </summary>
        public override string ToString()
        {
            return "Username:" + (UserDto != null ? UserDto.UserCode : "null value") + " Agora account: " + (AtsDto != null ? AtsDto.AgoraAccount : "null value") + " IsAuth:" + IsAuth + " TimeRemaining:" + RemainingTime;
        }

        /// <summary>
        /// Backing field for WithLicences. Its explicit false equals the bool default, so the
        /// property behaves like an auto-property.
        /// </summary>
        private bool withLicences = false;
        public bool WithLicences
        {
            get { return withLicences; }
            set { withLicences = value; }
        }

        private bool isValidationPaidPackCodeToDisplay = false;

        public bool IsValidationPaidPackCodeToDisplay
        {
            get => isValidationPaidPackCodeToDisplay;
            set => isValidationPaidPackCodeToDisplay = value;
        }

        public string PackType { get; set; }

        public bool IsEvtador { get; set; }
        public bool IsInternationalPackTest
        {
            get;
            set;
        }

        public bool IsInternationalPack
        {
            get;
            set;
        }

        public bool IsPaidPack { get; set; }

        public bool IsPackTerminated { get; set; }

        public bool IsPackTerminatedByAdmin { get; set; }

        public bool IsReactivated { get; set; }

        public DateTime? PackDeleteDate { get; set; }

        /// <summary>
        /// The false initializer equals the bool default, so a new instance starts with
        /// IsCentralizedBilling false.
        /// </summary>
        public bool IsCentralizedBilling { get; set; } = false;

        public bool IsBillingAccount { get; set; }

        public bool SepaRequiredButNotAccepted { get; set; }

        public SoloAuthenticationDto SoloToken { get; set; }

        public bool? IsSepaRequired { get; set; }

        public DateTime? SepaRequiredDate { get; set; }

        public bool? IsSepaAccepted { get; set; }

        public Dictionary<string, string> ValtadorAppSettings { get; set; }
    }
}
