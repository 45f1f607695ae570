/*
 * Carries one state flag, set in a public field from the @true argument.
 */
namespace ZenraRa.Messages
{
    public class MainMenuActivedMessage
    {
        public bool state;
        public MainMenuActivedMessage(bool @true)
        {
            this.state = @true;
        }
    }
}
