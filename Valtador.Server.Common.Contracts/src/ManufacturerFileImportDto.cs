/*
 * Carries a manufacturer file for import: ids, type code, file name, save and import dates,
 * status, AtsCode and UserCode, with the file's raw bytes in RealFile.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManufacturerFileImportDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManuTypeFileCode { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public DateTime? DateSave { get; set; }

        [DataMember]
        public bool IsImported { get; set; }

        [DataMember]
        public DateTime? DateImported { get; set; }

        [DataMember]
        public byte Status { get; set; }

        [DataMember]
        public int FileId { get; set; }

        /// <summary>
        /// RealFile holds the whole file content and is serialized inline with the rest, so the
        /// message grows with the file.
        /// </summary>
        [DataMember]
        public byte[] RealFile { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
