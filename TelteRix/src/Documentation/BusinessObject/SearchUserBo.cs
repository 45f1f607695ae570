/*
 * Data holder linking a search id and a user id to a code and a URL, with an optional creation
 * date.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class SearchUserBo : AbstractValidationObject
    {
        #region Attributes
        public int SearchId { get; set; }
        public int UserId { get; set; }
        public string Code { get; set; }
        public string Url { get; set; }
        public DateTime? CreationDate { get; set; }
        #endregion
    }
}
