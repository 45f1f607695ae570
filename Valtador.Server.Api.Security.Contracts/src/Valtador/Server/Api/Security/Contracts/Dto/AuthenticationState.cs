using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// Values run 0 to 9, then jump to 11 because TimeConsumed is set explicitly; 10 is never used.
    /// </summary>
    public enum AuthenticationState
    {
        /// <summary>
        /// The token has not yet been checked
        /// </summary>
        [EnumMember]
        Unchecked, // 0
        
        /// <summary>
        /// The token has been checked and it's OK.
        /// </summary>
        [EnumMember]
        Valid, // 1

        /// <summary>
        /// The Token has been checked and the Trigramme/Apiss combination is invalid (not found in LDAP).
        /// </summary>
        [EnumMember]
        InvalidCredentials, // 2

        /// <summary>
        /// The token has been checked and the account has a rejected invoice.
        /// </summary>
        [EnumMember]
        RejectedInvoice, // 3
        
        /// <summary>
        /// The token has been checked and the account has a invoice in blocking status.
        /// </summary>
        [EnumMember]
        BlockingInvoice, // 4

        /// <summary>
        /// The token has been checked and the account has no accorded free time.
        /// </summary>
        [EnumMember]
        ExpiredTestPeriod, // 5

        /// <summary>
        /// The token has been checked and the account has no right to launch the Sv8 application.
        /// </summary>
        [EnumMember]
        NoPermission, // 6

        /// <summary>
        /// The token has been checked and Sv8 application is in maintenance.
        /// </summary>
        [EnumMember]
        ApplicationInMaintenance, // 7

        /// <summary>
        /// The token has been checked and there is no valid set up licence for the account.
        /// </summary>
        [EnumMember]
        NoSeatLicencePurchased, // 8

        /// <summary>
        /// The token has been checked and there is no free seat licence available for the account.
        /// </summary>
        [EnumMember]
        AllSeatLicenceUsed, // 9

        /// <summary>
        /// The token has been checked. The account has no free time.
        /// </summary>
        [EnumMember]
        TimeConsumed = 11, // 11

        /// <summary>
        /// The token has been checked. The account is a site that belongs to a Mutli-center account and the Multi-center account has been deactivated.
        /// </summary>
        [EnumMember]
        MultiCenterAccountDisable, // 12

        /// <summary>
        /// The token has been checked and there is no valid intervention licence set up for the account.
        /// </summary>
        [EnumMember]
        NoIntSeatLicencePurchased, // 13
        /// <summary>
        /// The token has been checked and there what no random time.
        /// </summary>
        [EnumMember]
        NoIntSeatLicenceRenewed, // 14
        /// <summary>
        /// The token has been checked. The account has invoice closed.
        /// </summary>
        [EnumMember]
        ClosedAccount, // 15
        /// <summary>
        /// The token has been checked. The account has bankruptcy proceedings.
        /// </summary>
        [EnumMember]
        BankruptcyProceedings, // 16
        /// <summary>
        /// The token has been checked. The account is notifed that sepa is required. Seat Sv8 consumption stoped until the sepa is performed.
        /// </summary>
        [EnumMember]
        SepaRequiredButNotAccepted, // 17
        /// <summary>
        /// The token has been checked. The account is already deleted.
        /// </summary>
        [EnumMember]
        UserIsDeleted,    // 18
        /// <summary>
        /// The token has been checked. It's the test period of the Solo licence. 
        /// </summary>
        [EnumMember]
        SoloLicenceEndTest,// 19
        /// <summary>
        /// The token has been checked. There is no valid solo licence for the account.
        /// </summary>
        [EnumMember]
        SoloLicenceNotExist,// 20
        /// <summary>
        /// The token has been checked. The solo licence is already terminated.
        /// </summary>
        [EnumMember]
        SoloLicenceEnd, // 21
        /// <summary>
        /// The token has been checked. The account is not accepted to load temporary return note for a value based less than 5 euro.
        /// </summary>
        [EnumMember]
        LowValueCreditNoteNotAllowed,// 22
        /// <summary>
        /// The token has been checked. The account has begun to use the locked desktop application of the Valtador Partner IS.
        /// </summary>
        [EnumMember]
        ExternalTechnicianDesktopApplicationNotAllowed // 23
    }
}
