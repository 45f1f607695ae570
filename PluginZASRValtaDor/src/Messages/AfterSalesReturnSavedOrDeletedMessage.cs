using GalaSoft.MvvmLight.Messaging;

namespace PluginZASRValtaDor.Messages
{
    /// <summary>
    /// Message sent when a return is saved or deleted. AsrId identifies the return, and it is null
    /// when the sender gives no id.
    /// </summary>
    public class AfterSalesReturnSavedOrDeletedMessage
    {
        //
        // Résumé :
        //     Obtient l'identifiant du ZASR sauvegardé ou supprimé.
        public int? AsrId { get; private set; }

        public AfterSalesReturnSavedOrDeletedMessage()
        {
            AsrId = null;
        }

        //
        // Résumé :
        //     Initialise une nouvelle instance de la classe AfterSalesReturnSavedOrDeletedMessage.
        //
        // Paramètres :
        //   asrId:
        //     L'Id du ZASR sauvegardé.
        public AfterSalesReturnSavedOrDeletedMessage(int? asrId)
        {
            AsrId = asrId;
        }
    }
}
