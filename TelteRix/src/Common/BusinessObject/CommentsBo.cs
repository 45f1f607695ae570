/*
 * Holds one comment with its user code, ATS code, language, origin, and create and read dates.
 * Only the three string fields carry attribute rules, and none of them is required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class CommentsBo : AbstractValidationObject
    {
        #region Proprietes
        public int IdComment { get; set; }

        /// <summary>
        /// The comment text is limited by MaximumField to 500.
        /// </summary>
        [MaximumField(500, CustomMessage = "Consumer.Comments.Comment.MaximumValidation")] 
        public string Comment { get; set; }

        public DateTime CreateDate { get; set; }

        [MaximumField(50, CustomMessage = "Consumer.Comments.UserCode.MaximumValidation")] 
        public string UserCode { get; set; }

        [MaximumField(5, CustomMessage = "Consumer.Comments.ATSCode.MaximumValidation")] 
        public string ATSCode { get; set; }

        public int LngId { get; set; }

        public long OriginId { get; set; }

        /// <summary>
        /// This is nullable, so an unread comment can have no read date, unlike the non-nullable
        /// CreateDate.
        /// </summary>
        public DateTime? ReadDate { get; set; }
        #endregion
    }
}
