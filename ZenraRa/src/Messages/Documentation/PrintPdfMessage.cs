/*
 * Has no fields and no logic; an instance carries meaning only through its type.
 */
namespace ZenraRa.Messages.Documentation
{
    public class PrintPdfMessage
    {
        public PrintPdfMessage()
        {
            
        }
    }
}
