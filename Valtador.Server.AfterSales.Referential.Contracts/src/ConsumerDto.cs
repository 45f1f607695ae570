using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Private consumer: adds civility, position and external id to the client record.
    /// </summary>
    [DataContract]
    public class ConsumerDto : ClientDto
    {
        /// <summary>
        /// Donne l'identifiant de la civilité.
        /// </summary>
        [DataMember]
        public int? CivilityId { get; set; }

        /// <summary>
        /// Donne le titre complet de la civilité.
        /// </summary>
        [DataMember]
        public string CivilityLabel { get; set; }

        /// <summary>
        /// Donne l'abbréviation de la civilité.
        /// </summary>
        [DataMember]
        public string CivilityShortLabel { get; set; }

        /// <summary>
        /// Consommateur en GC+
        /// </summary>
        [DataMember]
        public int? GcPlusConsumerId { get; set; }

        /// <summary>
        /// zone géographique
        /// </summary>
        [DataMember]
        public int? GeographicalAreaId { get; set; }

        /// <summary>
        /// latitude
        /// </summary>
        [DataMember]
        public double? Latitude { get; set; }

        /// <summary>
        /// longitude
        /// </summary>
        [DataMember]
        public double? Longitude { get; set; }

        /// <summary>
        /// Numero de téléphone supplémentaire
        /// </summary>
        [DataMember]
        public string Phone3 { get; set; }

        /// <summary>
        /// Identifiant externe sifac
        /// </summary>
        [DataMember]
        public string ExternalId { get; set; }

        /// <summary>
        /// Identifiant du fournisseur des identifiants externes
        /// </summary>
        [DataMember]
        public int? ConsumerExternalProviderId { get; set; }

    }
}
