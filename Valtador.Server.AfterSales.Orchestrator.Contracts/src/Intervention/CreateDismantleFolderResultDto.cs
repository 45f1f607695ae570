/*
 * Reports the outcome of creating a dismantle folder: a validity flag, an error message and the
 * new folder's id.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class CreateDismantleFolderResultDto
    {
        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// A non-nullable int, so it reads 0 whenever no id was set, for example on failure.
        /// </summary>
        [DataMember]
        public int DismantleFolderId { get; set; }
    }
}
