/*
 * Message carrying one flag, IsOpen, given at construction.
 */
namespace Valtador.MaterialDesign.Messages
{
    public class SubMenuStateChangeMessage
    {
        public bool IsOpen { get; set; }
        public SubMenuStateChangeMessage(bool isOpen)
        {
            IsOpen = isOpen;
        }
    }
}
