/*
 * Single flag reporting whether a file import is in progress.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class OngoingFileImportStatusDto
    {
        [DataMember]
        public bool IsImportOngoing {get; set; }
    }
}
