using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Documentation.Core.Model;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    /// <summary>
    /// Three constructors let a sender pass only the layout, only the enabled flag, or both.
    /// </summary>
    public class SlaveDocumentViewDetailLayoutMessage : MessageBase
    {
        public SlaveDocumentViewDetailLayoutMessage(object sender, DocumentViewDetailLayoutType layout)
        {
        }
        public SlaveDocumentViewDetailLayoutMessage(object sender, bool isDetailLayoutEnabled)
        {
        }
        public SlaveDocumentViewDetailLayoutMessage(object sender, DocumentViewDetailLayoutType layout, bool isDetailLayoutEnabled)
        {
        }
        /// <summary>
        /// Public setter; a receiver may change the layout before other receivers handle the
        /// message.
        /// </summary>
        public DocumentViewDetailLayoutType Layout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [slave enabled].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [slave enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool Enabled { get; set; }
    }
}
