/*
 * Export file type id and name, declared as public fields rather than properties.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ExportFileTypeDto
    {
        [DataMember]
        public int FileTypeId;

        [DataMember]
        public string FileType;
    }
}
