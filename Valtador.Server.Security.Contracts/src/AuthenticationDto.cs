/*
 * Shapes the reply of an authentication call. It carries the ATS and user records, clients, roles,
 * a session id, pack and licence state, invoice dates, SEPA flags and a settings dictionary. It
 * nests a SoloAuthenticationDto in SoloToken. Both types take AuthenticationState through a using
 * alias to the Api security contracts namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using AuthenticationState = Valtador.Server.Api.Security.Contracts.Dto.AuthenticationState;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Has its own CanLogin, IsAuth, State and PackType, separate from the outer result's, so the
    /// two sets are assigned independently and can hold different values.
    /// </summary>
    [DataContract]
    public class SoloAuthenticationDto
    {
        [DataMember]
        public bool CanLogin { get; set; }

        [DataMember]
        public bool IsAuth { get; set; }

        [DataMember]
        public AuthenticationState State { get; set; }

        /// <summary>
        /// Reads and writes the private field below; that field's false initializer matches a
        /// bool's default, so the value starts false whether or not a constructor runs.
        /// </summary>
        [DataMember]
        public bool IsTestActivationCodeToDiplay {
            get { return isTestActivationCodeToDiplay; }
            set { isTestActivationCodeToDiplay = value; }
        }

        [DataMember]
        public string PackType { get; set; }

        private bool isTestActivationCodeToDiplay = false;
       
    }

    [DataContract]
    public class AuthenticationDto
    {
        [DataMember]
        public AtsDto AtsDto { get; set; }

        [DataMember]
        public bool IsAuth { get; set; }

        [DataMember]
        public bool IsValidCredential { get; set; }

        [DataMember]
        public bool IsFreeAccount { get; set; }

        [DataMember]
        public bool CanLogin { get; set; }

        /// <summary>
        /// Plain ints, so an unset time reads 0; this type does not fix the unit.
        /// </summary>
        [DataMember]
        public int RemainingTime { get; set; }

        [DataMember]
        public int RefundedTime { get; set; }

        [DataMember]
        public bool CanExceed { get; set; }

        [DataMember]
        public UserDto UserDto { get; set; }

        [DataMember]
        public List<ClientDto> ClientDtos { get; set; }

        [DataMember]
        public InfoStudioDto InfoStudioDto { get; set; }

        [DataMember]
        public bool SearchAllCountry { get; set; }

        [DataMember]
        public AuthenticationState State { get; set; }

        [DataMember]
        public int QuantityPack { get; set; }

        /// <summary>
        /// A string, unlike the DateTime invoice dates below, so its format is whatever the sender
        /// writes.
        /// </summary>
        [DataMember]
        public string Endvalidity { get; set; }

        [DataMember]
        public string PackTypeDescription { get; set; }
         //the premium pack exists or not
        [DataMember]
        public bool? PackExists { get; set; }

        [DataMember]
        public List<RoleDto> RoleDtos { get; set; }

        [DataMember]
        public Guid SessionId { get; set; }

        [DataMember]
        public bool DueInvoicesFound { get; set; }

        [DataMember]
        public bool LastDueInvoice { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue, unlike the nullable
        /// PackDeleteDate and SepaRequiredDate.
        /// </summary>
        [DataMember]
        public DateTime InvoiceBillingDate { get; set; }

        [DataMember]
        public DateTime InvoiceDueDate { get; set; }

        [DataMember]
        public DateTime InvoiceBlockingDate { get; set; }

        /// <summary>
        /// Builds a one-line summary and writes null value for a missing user or ATS record. For
        /// example, UserDto null, AtsDto.AgoraAccount A1, IsAuth true and RemainingTime 30 give
        /// Username:null value Agora account: A1 IsAuth:True TimeRemaining:30. If AtsDto is present
        /// but AgoraAccount is null, the concatenation writes nothing after the label.
        /// </summary>
        public override string ToString()
        {
            return "Username:" + (UserDto != null ? UserDto.UserCode : "null value") + " Agora account: " + (AtsDto !=null ? AtsDto.AgoraAccount : "null value") 
                                + " IsAuth:" + IsAuth.ToString() + " TimeRemaining:" + RemainingTime.ToString();
        }
        
        /// <summary>
        /// Follows the same backed-property pattern as IsTestActivationCodeToDiplay; both backing
        /// fields below start false.
        /// </summary>
        [DataMember]
        public bool WithLicences{
            get { return withLicences; }
            set { withLicences = value; }
        }

        [DataMember]
        public bool IsValidationPaidPackCodeToDisplay
        {
            get { return isValidationPaidPackCodeToDisplay; }
            set { isValidationPaidPackCodeToDisplay = value; }
        }
        private bool withLicences=false;
        private bool isValidationPaidPackCodeToDisplay = false;

        [DataMember]
        public string PackType { get; set; }
        
        [DataMember]
        public bool IsEvtador { get; set; }

        [DataMember]
        public bool IsInternationalPackTest { get; set; }

        [DataMember]
        public bool IsInternationalPack { get; set; }

        [DataMember]
        public bool IsPaidPack { get; set; }

        [DataMember]
        public bool IsPackTerminated { get; set; }

        [DataMember]
        public bool IsPackTerminatedByAdmin { get; set; }

        [DataMember]
        public bool IsReactivated { get; set; }

        [DataMember]
        public DateTime? PackDeleteDate { get; set; }

        [DataMember]
        public bool IsCentralizedBilling { get; set; }

        [DataMember]
        public bool IsBillingAccount { get; set; }

        [DataMember]
        public bool SepaRequiredButNotAccepted { get; set; }

        [DataMember]
        public SoloAuthenticationDto SoloToken { get; set; }

        /// <summary>
        /// Nullable, so a reply can leave SEPA state unset, whereas SepaRequiredButNotAccepted
        /// above is a plain bool.
        /// </summary>
        [DataMember]
        public bool? IsSepaRequired { get; set; }

        [DataMember]
        public DateTime? SepaRequiredDate { get; set; }

        [DataMember]
        public bool? IsSepaAccepted { get; set; }

        /// <summary>
        /// Nothing in this type creates the dictionary, so it stays null unless the sender fills
        /// it.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ValtadorAppSettings { get; set; }
    }
}
