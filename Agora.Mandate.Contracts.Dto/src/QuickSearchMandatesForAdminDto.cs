using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Ligne de la recherche rapide des mandats (admin)
    /// </summary>
    [DataContract]
    public class QuickSearchMandatesForAdminDto
    {
        [DataMember]
        public int MandateId { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        /// <summary>
        /// Nullable, unlike MandateId, so a row can come without intervention data. The same holds
        /// for InterventionNumber below.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public string ConsumerFullName { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
