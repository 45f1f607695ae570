/*
 * Carries one service line of a service level entry: its code and name, whether it is active, an
 * optional deadline and an optional integer duration.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class FriendlyInterventionSlaServiceDto
    {
        #region Properties

        [DataMember]
        public ServiceCode ServiceCode { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Deadline and Duration are both nullable and nothing here ties one to the other, so
        /// either, both or neither may be set.
        /// </summary>
        [DataMember]
        public DateTime? Deadline { get; set; }

        [DataMember]
        public Int32? Duration { get; set; }

        [DataMember]
        public Boolean IsSupportedDate { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "FriendlyInterventionSlaServiceDto->" + ServiceName + "|" + IsActive;
        }

        #endregion Methods
    }
}
