/*
 * Message object pairing an observable collection of CommentsPartialBo items with an integer
 * HashCode; both are passed to the constructor and stored by reference, without copying.
 */
using Valtador.MaterialDesign.Componants.Forms;
using Telerik.Windows.Data;

namespace Valtador.MaterialDesign.Messages
{
    public class RefreshConversationalUIMessage
    {
        public int HashCode { get; set; }
        public ObservableItemCollection<CommentsPartialBo> Comments { get; set; }

        public RefreshConversationalUIMessage(ObservableItemCollection<CommentsPartialBo> comments, int hashCode)
        {
            Comments = comments;
            HashCode = hashCode;
        }
    }
}
