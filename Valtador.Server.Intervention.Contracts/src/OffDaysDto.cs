/*
 * Describes a technician's off period as a start date plus a start time and an end date plus an
 * end time, and gives it value equality: two instances with the same technician and the same four
 * values compare equal and hash alike.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// OffDaysDto
    /// </summary>
    [DataContract]
    public class OffDaysDto
    {
        #region Properties

        /// <summary>
        /// [ IHMCreateOffDaysDto ]
        /// </summary>
        [DataMember]
        public int TechnicianId { get; set; }

        /// <summary>
        /// [ IHMCreateOffDaysDto ]
        /// </summary>
        [DataMember]
        public DateTime OffDateStart { get; set; }

        /// <summary>
        /// [ IHMCreateOffDaysDto ]
        /// </summary>
        [DataMember]
        public DateTime OffDateEnd { get; set; }

        /// <summary>
        /// [ IHMCreateOffDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan OffTimeStart { get; set; }

        /// <summary>
        /// [ IHMCreateOffDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan OffTimeEnd { get; set; }

        #endregion Properties

        #region Methods

        public override bool Equals(object obj)
        {
            // Rejects null, accepts the same reference, then requires the exact runtime type, so a
            // subclass instance never equals an OffDaysDto, before handing over to the typed
            // overload.
            if (obj == null) return false;

            if (ReferenceEquals(this, obj)) return true;

            if (obj.GetType() != typeof(OffDaysDto)) return false;

            return Equals((OffDaysDto)obj);
        }

        public override string ToString()
        {
            // Each date is added to its time of day, so a start date at midnight with an
            // OffTimeStart of 08:30 prints as that day at 08:30.
            return "OffDaysDto: " + TechnicianId + " | " + (OffDateStart + OffTimeStart) + " | " + (OffDateEnd + OffTimeEnd);
        }

        public bool Equals(OffDaysDto other)
        {
            if (other == null) return false;

            if (ReferenceEquals(this, other)) return true;

            return other.TechnicianId == TechnicianId
                   && other.OffDateStart.Equals(OffDateStart)
                   && other.OffDateEnd.Equals(OffDateEnd)
                   && other.OffTimeStart.Equals(OffTimeStart)
                   && other.OffTimeEnd.Equals(OffTimeEnd);
        }

        public override int GetHashCode()
        {
            // Mixes the same five fields that Equals compares, so equal objects hash alike;
            // multiplying by 397 before each XOR spreads the bits, and any overflow wraps in the
            // default unchecked context.
            int result = TechnicianId;
            result = (result * 397) ^ OffDateStart.GetHashCode();
            result = (result * 397) ^ OffDateEnd.GetHashCode();
            result = (result * 397) ^ OffTimeStart.GetHashCode();
            result = (result * 397) ^ OffTimeEnd.GetHashCode();
            return result;
        }

        #endregion Methods
    }
}
