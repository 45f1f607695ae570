/*
 * Plain context object holding user, two language ids, session and a long TrackInfo value; it
 * implements two context interfaces, so one instance serves wherever either is expected.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class ContextBo : AbstractValidationObject,IDocServiceContext,IDocumentationContext
    {
        public int UserId { get; set; }

        public int LngID { get; set; }

        public int Lng2ID { get; set; }

        public int SessionId { get; set; }

        public long TrackInfo { get; set; }
    }
}
