using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Helper;
using Dtos = Valtador.Server.Api.Common.Contracts;
using SecurityDtos = Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Security.Contracts.Dto;

namespace TelteRix.Security.BusinessObject
{
    public class AuthenticationBo : AbstractValidationObject
    {
        public UserTokensBo UserTokens { get; set; }

        public AtsDto AtsDto { get; set; }

        public bool IsAuth { get; set; } // authentification est autorisée ou non

        public bool IsValidCredential { get; set; } // le login et le password passés en paramètre sont valides ou non

        public bool IsFreeAccount { get; set; }

        public bool CanLogin { get; set; } // indique si on peut ou pas se connecter à l'application 

        /// <summary>
        /// Measured in minutes, as the comment below states.
        /// </summary>
        public int RemainingTime { get; set; } //indique le nombre de minutes  restant pour 
                                                // l'utilisateur pour travailler dans l'application

        public int RefundedTime { get; set; } //Le temps remboursé en cas de connexion aléatoire

        public bool CanExceed { get; set; } //retourne true si depassement est autorisé ou non

        public UserBo UserDto { get; set; }

        public ObservableCollection<ClientDto> ClientDtos { get; set; }

        public InfoStudioDto InfoStudioDto { get; set; }

        public bool SearchAllCountry { get; set; }

        public AuthenticationState State { get; set; }

        public int QuantityPack { get; set; }

        public string Endvalidity { get; set; }

        public string PackTypeDescription { get; set; }

        /// <summary>
        /// Does the pack exist ?
        /// </summary>
        public bool? PackExists { get; set; }

        public ObservableCollection<RoleBo> RoleDtos { get; set; }

        public Guid SessionId { get; set; }

        /// <summary>
        /// Indiquer si l'utilisateur a une ou plusieurs factures impayées
        /// </summary>
        public bool DueInvoicesFound { get; set; }

        /// <summary>
        /// Indiquer la dernière facture à payer si c'est le cas
        /// </summary>
        public bool LastDueInvoice { get; set; }

        /// <summary>
        /// Indique le numéro de la facture
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Indique la date de facturation
        /// </summary>
        public DateTime InvoiceBillingDate { get; set; }

        /// <summary>
        /// Indique la date d'echeance la facture
        /// </summary>
        public DateTime InvoiceDueDate { get; set; }

        /// <summary>
        /// Indique la date de blocage liée à la facture
        /// </summary>
        public DateTime InvoiceBlockingDate { get; set; }

        /// <summary>
        /// Indique si le rendez-vous est avec licences ou en clé clavier
        /// Correspond a la colonne BdCD dans écran client
        /// </summary>       
        public bool WithLicences { get; set; }

        public bool IsValidationPaidPackCodeToDisplay { get; set; }

        public string PackType { get; set; }

        public bool IsEvtador { get; set; }

        public bool IsInternationalPackTest { get; set; }

        public bool IsInternationalPack { get; set; }

        public bool IsPaidPack { get; set; }

        public bool IsPackTerminated { get; set; }

        public bool IsPackTerminatedByAdmin { get; set; }

        public bool IsReactivated { get; set; }

        public DateTime? PackDeleteDate { get; set; }

        public bool IsCentralizedBilling { get; set; }

        public bool IsBillingAccount { get; set; }

        public bool SepaRequiredButNotAccepted { get; set; }

        public SoloAuthenticationBo SoloToken { get; set; }

        /// <summary>
        /// The Sepa flags are nullable; null is a distinct state, not the same as false.
        /// </summary>
        public bool? IsSepaRequired { get; set; }

        public DateTime? SepaRequiredDate { get; set; }

        public bool? IsSepaAccepted { get; set; }

        public Dictionary<string, string> ValtadorAppSettings { get; set; }

        /// <summary>
        /// Every settings accessor below reads ValtadorAppSettings directly, so it must be assigned
        /// before any of them is read; a null dictionary throws instead of returning null.
        /// </summary>
        public string AgoraAccount
        {
            get
            {
               // A missing "Account" key yields null rather than throwing, so callers must handle
               // null.
               return ValtadorAppSettings.ContainsKey("Account") ? ValtadorAppSettings["Account"] : null;
            }
        }

        public string CompanyName
        {
            get
            {
                return ValtadorAppSettings.ContainsKey("CompanyName") ? ValtadorAppSettings["CompanyName"] : null;
            }
        }
        /// <summary>
        /// Login and password come from the settings lookup, not from the user's entered
        /// credentials; a missing key gives null.
        /// </summary>
        public string Username
        {
            get
            {
                return ValtadorAppSettings.ContainsKey("Login") ? ValtadorAppSettings["Login"] : null;
            }
        }
        public string Password
        {
            get
            {
                return ValtadorAppSettings.ContainsKey("Password") ? ValtadorAppSettings["Password"] : null;
            }
        }

        /// <summary>
        /// The key is built as "AgoraPlusUrl_" plus the domain, e.g. domain "fr" looks up
        /// "AgoraPlusUrl_fr"; with no such key the result is null.
        /// </summary>
        public string GetAgoraPlusConnectionUrl(string domainName)
        {
            var key = "AgoraPlusUrl_" + domainName;
            return ValtadorAppSettings.ContainsKey(key) ? ValtadorAppSettings[key] : null;
        }

        public string GetAgoraPlusPage(string domainName, string urlPage)
        {
            // All slashes are stripped before the domain suffix is added, so "/home/list" with
            // domain "fr" looks up "homelist_fr"; a null urlPage throws here.
            var key =  urlPage.Replace("/","") + "_" + domainName;

            return ValtadorAppSettings.ContainsKey(key) ? ValtadorAppSettings[key] : null;
        }
    }
}
