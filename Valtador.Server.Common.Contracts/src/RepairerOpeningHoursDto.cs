using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Repairer DTO for Opening Hours 
	/// </summary>
	[DataContract]
    public class RepairerOpeningHoursDto
    {
		/// <summary>Gets or sets the primary key.</summary>
		/// <value>The identifier.</value>
		[DataMember]
		public int Id { get; set; }

		/// <summary>Gets or sets the ATS code</summary>
		/// <value>The ATS code.</value>
		[DataMember]
		public string ATSCode { get; set; }

		/// <summary>Gets or sets the location id.</summary>
		/// <value>The location id.</value>
		[DataMember]
        public short LocationNumber { get; set; }

        /// <summary>Gets or sets the opening day.</summary>
        /// <value>The day.</value>
        [DataMember]
        public byte Day { get; set; }

        /// <summary>Gets or sets the opening hour.</summary>
        /// <value>The opening hour.</value>
        [DataMember]
        public int OpeningHour { get; set; }

        /// <summary>Gets or sets the closing hour.</summary>
        /// <value>The closing hour.</value>
        [DataMember]
        public int ClosingHour { get; set; }

        /// <summary>Gets or sets the is active flag (repairer directly decides whether to apply or not).</summary>
        /// <value>The IsActive flag.</value>
        [DataMember]
        public byte IsActive { get; set; }

        /// <summary>Gets or sets the order.</summary>
		/// <value>The order time flag.</value>
		[DataMember]
        public byte OrderTime { get; set; }
    }
}
