using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Search criteria shared by every client kind. KnownType lets each subclass filter be sent
    /// where this base type is expected; the subclass type selects which kind of client is
    /// searched.
    /// </summary>
    [DataContract]
    [KnownType(typeof(FilterSearchSupplierDto))]
    [KnownType(typeof(FilterSearchResellerDto))]
    [KnownType(typeof(FilterSearchConsumerDto))]
    [KnownType(typeof(FilterSearchManufacturerClientDto))]
    [KnownType(typeof(FilterSearchThirdPartyDto))]
    public class FilterSearchClientDto 
    {
        /// <summary>
        /// Code alphanumérique connu de l'ATS Informatique. Au besoin, celui-ci peut être construit suite à l'analyse de la grille fournisseur.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Code alphanumérique
        /// </summary>
        [DataMember]
        public string AlphaCode { get; set; }

        /// <summary>
        /// Nom (client)
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Prenom (client)
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// Adresse
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// Code postal
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Ville
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Numéro de phone
        /// </summary>
        [DataMember]
        public string PhoneHeader { get; set; }

        /// <summary>
        /// Type de facturation.
        /// </summary>
        [DataMember]
        public int? BillingTypeId { get; set; }
    }
}
