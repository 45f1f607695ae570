using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    /// <summary>
    /// One entry of the Obteren label list carried by PrintingLabelParameterDto; each member is
    /// serialized under its property name.
    /// </summary>
    [DataContract]
    public class PrintingLabelObterenParameterDto
    {
        [DataMember]
        public string PartRef { get; set; }

        [DataMember]
        public string PartDesc { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Plain int, so an entry with no value arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public int FolderPartId { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string IndexNumber { get; set; }

        [DataMember]
        public string Barcode { get; set; }

    }
}
