/*
 * Returns unread and total bulletin counts together with the request they answer, which gives the
 * receiver that request's ids and tag.
 */
namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsCountResponseMessage
    {
        public int TotalCount   { get; private set; }
        public int NotReadCount { get; private set; }

        public BulletinsCountRequestMessage SourceMessage { get; private set; }

        /// <summary>
        /// The unread count comes first. Because both arguments are ints, swapping them still
        /// compiles and mixes up the counts.
        /// </summary>
        public BulletinsCountResponseMessage(int notReadCount, int totalCount, BulletinsCountRequestMessage sourceMessage)
        {
            TotalCount = totalCount;
            NotReadCount = notReadCount;
            SourceMessage = sourceMessage;
        }
    }
}
