/*
 * MvvmLight message type whose settable Layout property holds a DocumentViewDetailLayoutType; its
 * constructor takes a sender, a DorritixViewModelBase target and a layout.
 */
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Framework.Presentation;
using Dorritix.SmartClient.Documentation.Core.Model;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class MasterDocumentViewDetailLayoutMessage : MessageBase
    {
        public MasterDocumentViewDetailLayoutMessage(object sender, DorritixViewModelBase target, DocumentViewDetailLayoutType layout)
        {
        }
        public DocumentViewDetailLayoutType Layout { get; set; }
    }
}
