using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// SALES POINT TYPE DTO
    /// </summary>
    [DataContract]
    public class ResellerTypeDto
    {
        /// <summary>
        /// Gets or sets the sales point type code.
        /// </summary>
        /// <value>The sales point type.</value>
        [DataMember]
        public string ResellerTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the sales point type label.
        /// </summary>
        /// <value>The sales point label.</value>
        [DataMember]
        public string Label { get; set; }
   
        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // Debug text only. A null code or label leaves that segment empty, e.g.
            // "ResellerTypeDto-> | ".
            return "ResellerTypeDto->" + ResellerTypeCode + " | " + Label;
        }
    }
}
