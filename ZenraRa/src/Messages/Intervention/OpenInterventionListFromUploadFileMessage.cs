/*
 * Message payload pairing an original file name with a creation timestamp, both set together by
 * its constructor.
 */
using System;

namespace ZenraRa.Messages.Intervention
{
    public class OpenInterventionListFromUploadFileMessage
    {
        public string OriginFileName { get; set; }
        public DateTime CreateDate { get; set; }

        public OpenInterventionListFromUploadFileMessage(string originFileName, DateTime createDate)
        {
            OriginFileName = originFileName;
            CreateDate = createDate;
        }
    }
}
