/*
 * One site center: a Guid identifier plus a name, commercial name, zip and city.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoSiteCenterResponse
    {
        /// <summary>
        /// SiteId is a Guid here, whereas RepairSiteId in the eco request types is a string, so
        /// values must be converted between the two.
        /// </summary>
        [DataMember]
        public Guid SiteId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CommercialName { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }
    }
}
