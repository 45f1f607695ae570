/*
 * Response that adds a collection of file objects to the shared response base.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;

    public class PostAttachmentFilesResponseBo : AbstractResponseBo
    {
        public ObservableCollection<FileBo> AttachedFiles { get; set; }
    }
}
