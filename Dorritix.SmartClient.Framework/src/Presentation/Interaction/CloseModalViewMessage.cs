/*
 * MVVM Light message carrying settable arguments for closing a modal view.
 */
namespace Dorritix.SmartClient.Framework.Presentation.Interaction {
    public class CloseModalViewMessage : GalaSoft.MvvmLight.Messaging.MessageBase {
        public Dorritix.SmartClient.Framework.Presentation.Interaction.CloseModalViewMessageArgs Args {get;set;}
    }
}
