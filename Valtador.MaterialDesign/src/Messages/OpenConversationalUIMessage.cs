/*
 * Message object carrying one integer HashCode, supplied at construction and settable afterwards.
 */
namespace Valtador.MaterialDesign.Messages
{
    public class OpenConversationalUIMessage
    {
        public int HashCode { get; set; }
        public OpenConversationalUIMessage(int hashCode)
        {
            HashCode = hashCode;
        }
    }
}
