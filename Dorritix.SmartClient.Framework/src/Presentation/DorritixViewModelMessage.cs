/*
 * MVVM Light message wrapping settable view-model arguments, whose OnlydisplayBulletin flag always
 * returns true.
 */
namespace Dorritix.SmartClient.Framework.Presentation {
    public class DorritixViewModelMessage : GalaSoft.MvvmLight.Messaging.MessageBase {
        public Dorritix.SmartClient.Framework.Presentation.DorritixViewModelMessageArgs Args {get;set;}
        public bool OnlydisplayBulletin {get {return true;}}
    }
}
