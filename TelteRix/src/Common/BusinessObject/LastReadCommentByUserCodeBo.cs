/*
 * Records when a user, identified by a user code, read a comment identified by its id.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;

    public class LastReadCommentByUserCodeBo : AbstractValidationObject
    {
        public int IdComment { get; set; }

        public string UserCode { get; set; }

        public DateTime ReadDate { get; set; }
    }
}
