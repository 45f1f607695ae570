/*
 * Holds a message attached to an item together with its user id, exposed as IPostIt, with no
 * checks on the values.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Message rattaché à un article
    /// </summary>
    public class PostItBo : AbstractValidationObject, IPostIt
    {
        public int User_id { get; set; }
        public int ItemId { get; set; }
        public string Message { get; set; }
    }
}
