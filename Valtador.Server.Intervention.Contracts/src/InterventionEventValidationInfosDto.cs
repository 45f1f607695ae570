/*
 * Describes one validation step on an intervention event: the validator's id and label, the action
 * and event as code and label pairs, the action date and the manufacturer's comment.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionEventValidationInfosDto
    {
        #region Public Properties

        [DataMember]
        public int ManuValidatorId { get; set; }

        [DataMember]
        public string ManuValidatorLabel { get; set; }

        [DataMember]
        public string ActionCode { get; set; }

        [DataMember]
        public string ActionLabel { get; set; }

        [DataMember]
        public string EventCode { get; set; }

        [DataMember]
        public string EventLabel { get; set; }

        /// <summary>
        /// ActionDate is nullable, so an entry can name a validator and an action without a date.
        /// </summary>
        [DataMember]
        public DateTime? ActionDate { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }

        #endregion
    }
}
