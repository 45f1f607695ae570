/*
 * Data-contract and [Serializable] record of a file type code with its label for one LngId, plus
 * active and default flags.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class FileTypeDto
    {
        [DataMember]
        public string FileTypeCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Builds a multi-line dump with one indented line per member; for LngId 2 that line reads
        /// "    [LngId]:2". The last line has no trailing newline.
        /// </summary>
        public override string ToString()
        {
            return "FileTypeDto: \n" +
            "    [FileTypeCode]:" + this.FileTypeCode + "\n" +
            "    [LngId]:" + this.LngId.ToString() + "\n" +
            "    [Label]:" + this.Label + "\n" +
            "    [IsActive]:" + this.IsActive.ToString() + "\n" +
            "    [IsDefault]:" + this.IsDefault.ToString();
        }
    }
}
