/*
 * Message with no data, where the type alone is the signal.
 */
namespace Valtador.MaterialDesign.Messages
{
    public class ResetFilterTabMessage
    {
        public ResetFilterTabMessage() { }
    }
}
