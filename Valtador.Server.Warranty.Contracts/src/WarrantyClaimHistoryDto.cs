using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// WarrantyClaimHistory contains the history information of a warranty claim.
    /// </summary>
    [DataContract]
    public class WarrantyClaimHistoryDto
    {
        #region Attribute

        /// <summary>
        /// Identifies the source that the histories comes from.
        /// </summary>
        [DataMember]
        public string ClaimHistorySource { get; set; }

        /// <summary>
        /// Identifies the warranty's unique identification number.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// Identifies the date of a warranty's update.
        /// </summary>
        [DataMember]
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Identifies the warranty's status.
        /// </summary>
        [DataMember]
        public string StatusCode { get; set; }

        /// <summary>
        /// Identifies the ATS.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Identifies the fees before a modification
        /// </summary>
        [DataMember]
        public string FeesBefore { get; set; }

        /// <summary>
        /// Identifies the fees after a modification
        /// </summary>
        [DataMember]
        public string FeesAfter { get; set; }

        /// <summary>
        /// Identifies the eco-taxe before a modification
        /// </summary>
        [DataMember]
        public string EcoClaimBefore { get; set; }

        /// <summary>
        /// Identifies the eco-taxe after a modification
        /// </summary>
        [DataMember]
        public string EcoClaimAfter { get; set; }

        /// <summary>
        /// In the case when the history contains a message, 
        /// this field is used in the GUI.
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        #endregion
    }
}
