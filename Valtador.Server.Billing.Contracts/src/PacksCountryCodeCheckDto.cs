using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Country entry with the pricing zone it falls in.
    /// </summary>
    [DataContract]
    public class PacksCountryCodeCheckDto
    {
        /// <summary>
        /// Description d'un pays
        /// </summary>
        [DataMember]
        public string DesPays { get; set; }

        /// <summary>
        /// Numero de zone auquelle appartient un pays
        /// </summary>
        [DataMember]
        public int Zone { get; set; }
    }
}
