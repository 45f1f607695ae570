/*
 * Holds one message as a timestamp and its text, both stored and returned unchanged.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// INT_MSG_MessageSAV Message sent by a Solmis user to the consumer
    /// 
    /// </summary>
    public class MandateMessageBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// Date is a non-nullable DateTime, so an unset Date reads as DateTime.MinValue rather than
        /// null, while Text starts as null.
        /// </summary>
        private DateTime date;
        private string text = default(string);

        #endregion

        #region Properties

        public DateTime Date
        {
            get { return this.date; }
            set { this.date = value; }
        }
        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        #endregion
    }
}
