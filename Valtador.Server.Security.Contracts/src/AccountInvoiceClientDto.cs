using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// Shared request and response shape for moving a client from one billing account to another,
    /// so fields marked as input are read by the service and not filled in on return.
    /// </summary>
    [DataContract]
    public class AccountInvoiceClientDto
    {
        /// <summary>
        /// Only for input
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Only for input
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Country
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// Old account code
        /// </summary>
        [DataMember]
        public string OldAccountInvoiceCode { get; set; }

        /// <summary>
        /// The account code to be attached to
        /// </summary>
        [DataMember]
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Used to check if there are any licenses left
        /// </summary>
        [DataMember]
        public int QtyLicence { get; set; }
        
        /// <summary>
        /// Used to check if manu is multi manu
        /// </summary>
        [DataMember]
        public bool MultiManu { get; set; }

        /// <summary>
        /// Used to check if the ats has a running pack
        /// </summary>
        [DataMember]
        public bool HasRunningPack { get; set; }
    }
}
