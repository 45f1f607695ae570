/*
 * Data contract for one material master data record: identifiers, product hierarchy, replacement
 * references, brand, model, fault code, a Deleted flag, and a description text tagged with a
 * language.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class SytavioMasterDataDto
    {
        [DataMember]
        public string MaterialNumber { get; set; }
        [DataMember]
        public string Division { get; set; }
        [DataMember]
        public string ProductLine { get; set; }
        [DataMember]
        public string ProductGroup { get; set; }
        [DataMember]
        public string ProductSubGroup { get; set; }
        [DataMember]
        public string BaseUnit { get; set; }
        [DataMember]
        public string MaterialType { get; set; }
        /// <summary>
        /// Ean is a string, which keeps leading zeros that a numeric type would drop.
        /// </summary>
        [DataMember]
        public string Ean { get; set; }
        [DataMember]
        public string OldMaterialNumber { get; set; }
        [DataMember]
        public string Replacement { get; set; }
        [DataMember]
        public string ReplacementLast { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public string Model { get; set; }
        [DataMember]
        public string FaultCode { get; set; }
        /// <summary>
        /// Non-nullable Boolean, so a record that never sets this value is read as not deleted
        /// (false).
        /// </summary>
        [DataMember]
        public Boolean Deleted { get; set; }
        [DataMember]
        public string Language { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
