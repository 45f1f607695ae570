using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    // Mapped to SyvoZoPreInvoiceFrequencyByMonth table
    [DataContract]
    public class PreInvoiceFrequencyByMonthDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the january day.
        /// </summary>
        [DataMember]
        public byte? JanuaryDay { get; set; }

        /// <summary>
        /// Gets or sets the february day.
        /// </summary>
        [DataMember]
        public byte? FebruaryDay { get; set; }

        /// <summary>
        /// Gets or sets the march day.
        /// </summary>
        [DataMember]
        public byte? MarchDay { get; set; }

        /// <summary>
        /// Gets or sets the april day.
        /// </summary>
        [DataMember]
        public byte? AprilDay { get; set; }

        /// <summary>
        /// Gets or sets the may day.
        /// </summary>
        [DataMember]
        public byte? MayDay { get; set; }

        /// <summary>
        /// Gets or sets the june day.
        /// </summary>
        [DataMember]
        public byte? JuneDay { get; set; }

        /// <summary>
        /// Gets or sets the july day.
        /// </summary>
        [DataMember]
        public byte? JulyDay { get; set; }

        /// <summary>
        /// Gets or sets the august day.
        /// </summary>
        [DataMember]
        public byte? AugustDay { get; set; }

        /// <summary>
        /// Gets or sets the september day.
        /// </summary>
        [DataMember]
        public byte? SeptemberDay { get; set; }

        /// <summary>
        /// Gets or sets the october day.
        /// </summary>
        [DataMember]
        public byte? OctoberDay { get; set; }

        /// <summary>
        /// Gets or sets the November day.
        /// </summary>
        [DataMember]
        public byte? NovemberDay { get; set; }

        /// <summary>
        /// Gets or sets the december day.
        /// </summary>
        [DataMember]
        public byte? DecemberDay { get; set; }

        #endregion

    }
}
