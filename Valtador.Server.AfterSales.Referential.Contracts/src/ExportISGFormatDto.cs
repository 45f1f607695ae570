/*
 * Export format record with an int id, name, label, file extension and a code page number.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ExportISGFormatDto
    {
        [DataMember]
        public int ExportISGFormatId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string FileExtention { get; set; }

        /// <summary>
        /// Code page kept as a plain int, so turning it into an actual text encoding is left to
        /// whoever reads it.
        /// </summary>
        [DataMember]
        public int CodePageEncoding { get; set; }
    }
}
