/*
 * Holds an optional file path; the parameterless constructor leaves FilePath null until it is set.
 */
namespace ZenraRa.Messages.Order
{
    public class OrderDropFileMessage
    {
        public string FilePath { get; set; }

        public OrderDropFileMessage()
        {

        }

        public OrderDropFileMessage(string filePath)
        {
            FilePath = filePath;
        }
    }
}
