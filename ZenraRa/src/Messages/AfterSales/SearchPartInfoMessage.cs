/*
 * Message holding one int Id in a public mutable field.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class SearchPartInfoMessage
    {
        public int Id;
        public SearchPartInfoMessage(int Id)
        {
            this.Id = Id;
        }
    }
}
