/*
 * Returns bulletin summaries for the tree view together with the request they answer, so the
 * receiver can read back that request's item id and tag.
 */
using TelteRix.Bulletin.BusinessObject;
using System.Collections.ObjectModel;

namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsResponseForDocTreeViewMessage
    {
        public ObservableCollection<BulletinSummaryBo> Bulletins { get; private set; }
        public BulletinsRequestForDocTreeViewMessage SourceMessage { get; private set; }

        public BulletinsResponseForDocTreeViewMessage(ObservableCollection<BulletinSummaryBo> bulletins, BulletinsRequestForDocTreeViewMessage sourceMessage)
        {
            Bulletins = bulletins;
            SourceMessage = sourceMessage;
        }
    }
}
