using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    //Mapped to Syvozo_Pre_Invoice_Parameter table
    [DataContract]
    public class PreInvoiceVatParameterDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the labour VAT
        /// </summary>
        [DataMember]
        public decimal LabourVAT { get; set; }

        /// <summary>
        /// Gets or sets the part VAT
        /// </summary>
        [DataMember]
        public decimal PartVAT { get; set; }

        /// <summary>
        /// Gets or sets the other fee vat.
        /// </summary>
        [DataMember]
        public decimal OtherFeeVAT { get; set; }

        #endregion
    }
}
