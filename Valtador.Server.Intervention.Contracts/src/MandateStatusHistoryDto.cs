/*
 * Records one status step of a mandate within an intervention: the mandate and intervention ids, a
 * status code, free-text details and its date.
 */
using System;
using System.Runtime.Serialization;



namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class MandateStatusHistoryDto
    {
        #region Properties

        [DataMember]
        public int MandateNatureStatusHistoryId { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public String MandateNatureStatusCode { get; set; }

        [DataMember]
        public String Details { get; set; }

        /// <summary>
        /// Not nullable, so an entry built without a date carries DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime MandateNatureStatusDate { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "MandateStatusHistoryDto->" + InterventionId + " | " + MandateNatureStatusCode;
        }

        #endregion Methods
    }
}
