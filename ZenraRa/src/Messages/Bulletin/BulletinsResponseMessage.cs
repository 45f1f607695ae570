/*
 * Delivers the bulletin summaries for a BulletinsRequestMessage with that request attached, so the
 * receiver can match the list to its ItemId, ItemId2 and Tag.
 */
using System.Collections.ObjectModel;

using TelteRix.Bulletin.BusinessObject;

namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsResponseMessage
    {

        public ObservableCollection<BulletinSummaryBo>  Bulletins       { get; private set; }
        public BulletinsRequestMessage                  SourceMessage   { get; private set; }

        public BulletinsResponseMessage(ObservableCollection<BulletinSummaryBo> bulletins, BulletinsRequestMessage sourceMessage)
        {
            Bulletins      = bulletins;
            SourceMessage  = sourceMessage;
        }

    }
}
