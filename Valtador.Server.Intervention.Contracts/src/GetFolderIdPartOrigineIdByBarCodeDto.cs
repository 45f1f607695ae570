/*
 * Returns a folder id and a part-origin id as a pair, and since neither is nullable, an unset id
 * arrives as 0 rather than null.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetFolderIdPartOrigineIdByBarCodeDto
    {
        #region Public Properties

        [DataMember]
        public int FolderId { get; set; }

        [DataMember]
        public int PartOrigineId { get; set; }

        #endregion
    }
}
