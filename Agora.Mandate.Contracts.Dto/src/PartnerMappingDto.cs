using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mapping between a client and a repairer when their codes differ.
    /// </summary>
    [DataContract]
	/// <summary>
	/// Informations de correspondance entre le client et le réparateur pour le cas où leurs nomenclatures sont différentes
	/// </summary>
	public class PartnerMappingDto
	{
		/// <summary>
		/// Fabricant réparateur
		/// </summary>
        [DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Code pays du réparateur
		/// </summary>
        [DataMember]
		public string CountryCode { get; set; }

        /// <summary>
        /// Zip has no comment and is optional, like CountryCode.
        /// </summary>
        [DataMember]
        public string Zip { get; set; } 
		
		/// <summary>
		/// Code client du client
		/// </summary>
        [DataMember]
		public string ClientCode { get; set; } 

        /// <summary>
        /// Grade de priorité 
        /// </summary>
        [DataMember]
        public byte? Priority { get; set; }
    }
}
