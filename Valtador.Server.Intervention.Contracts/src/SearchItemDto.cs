/*
 * Carries one item row as a WCF data contract: the item id, manufacturer and brand labels,
 * technical and commercial references and a label, with a ToString for logs.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SearchItemDto
    {
        [DataMember]
        public Int32 ItemId { get; set; }

        [DataMember]
        public String ManufactLabel { get; set; }

        [DataMember]
        public String BrandLabel { get; set; }

        [DataMember]
        public String TechnicalRef { get; set; }

        [DataMember]
        public String CommercialRef { get; set; }

        [DataMember]
        public String Label { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // TechnicalRef and CommercialRef are left out of the log line, and null labels print
            // as empty slots.
            return
                "SearchItemDto->" + this.ItemId.ToString() + " | " + 
                this.ManufactLabel + " | " + this.BrandLabel + " | " + this.Label;
        }
    }
}
