/*
 * Pairs a folder identifier with a PartOrigineId; both stay zero until set.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class GetFolderIdPartOrigineIdByBarCodeBo : AbstractValidationObject
    {
        public int FolderId { get; set; }

        public int PartOrigineId { get; set; }
    }
}
