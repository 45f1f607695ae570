/*
 * Carries one reseller row as a WCF data contract: id, name, type, up to three address lines, zip,
 * city, country code and an OrderDisplay integer, with a ToString for logs.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SearchResellerInformationDto
    {
        [DataMember]
        public int ResellerId { get; set; }

        [DataMember]
        public String ResellerName { get; set; }

        [DataMember]
        public String ResellerType { get; set; }
        
        [DataMember]
        public String Address1 { get; set; }

        [DataMember]
        public String Address2 { get; set; }

        [DataMember]
        public String Address3 { get; set; }

        [DataMember]
        public String ResellerZip { get; set; }

        [DataMember]
        public String ResellerCity { get; set; }

        [DataMember]
        public String CountryCode { get; set; }

        /// <summary>
        /// Only carried as a value; nothing in this class sorts by it or checks that it is unique.
        /// </summary>
        [DataMember]
        public Int32 OrderDisplay { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // Address, zip and city are not logged; ResellerId 4 named "Shop" in "FR" with a null
            // type gives "SearchResellerInformationDto->4 | Shop | FR | ".
            return
                "SearchResellerInformationDto->" + this.ResellerId.ToString() + " | " +
                this.ResellerName + " | " + this.CountryCode + " | " + this.ResellerType;
        }
    }
}
