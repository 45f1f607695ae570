using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Documentation.Core.Model;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    /// <summary>
    /// Three constructors let a sender pass only the layout, only the enabled flag, or both.
    /// </summary>
    public class SlaveDocumentViewLayoutMessage : MessageBase
    {
        public SlaveDocumentViewLayoutMessage(object sender, GridLayoutType layout)
        {
        }
        public SlaveDocumentViewLayoutMessage(object sender, bool isGridLayoutEnabled)
        {
        }
        public SlaveDocumentViewLayoutMessage(object sender, GridLayoutType layout, bool isGridLayoutEnabled)
        {
        }
        /// <summary>
        /// Public setter; a receiver may change the layout before other receivers handle the
        /// message.
        /// </summary>
        public GridLayoutType Layout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [slave enabled].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [slave enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool Enabled { get; set; }
    }
}
