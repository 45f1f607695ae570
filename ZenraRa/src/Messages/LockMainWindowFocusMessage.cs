/*
 * Carries one flag, taken from the constructor's printviewFocus argument.
 */
namespace ZenraRa.Messages
{
    public class LockMainWindowFocusMessage
    {
        public LockMainWindowFocusMessage(bool printviewFocus)
        {
            this.PrintViewFocus = printviewFocus;
        }

        public bool PrintViewFocus { get; set; }
    }
}
