/*
 * Master data for one material: material numbers and EAN, a division, product line, group and
 * subgroup, base unit and type, replacement links, brand, model, fault code, a deletion flag, and
 * a description with its language.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SytavioMasterData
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

        [DataMember]
        public string Ean { get; set; }

        /// <summary>
        /// OldMaterialNumber, Replacement and ReplacementLast are plain strings, so callers follow
        /// any chain between materials themselves.
        /// </summary>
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
        /// Deleted is a plain bool, so a value that is not set reads as false.
        /// </summary>
        [DataMember]
        public bool Deleted { get; set; }

        /// <summary>
        /// Language is a string here, unlike the integer language ids in other contracts.
        /// </summary>
        [DataMember]
        public string Language { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
