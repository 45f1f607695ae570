namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Address of a mail, with the name shown beside it.
    /// </summary>
    public class MailAddressBo
    {
        public MailAddressBo(string address, string displayName)
        {
            Address = address;
            DisplayName = displayName;
        }

        public string Address { get; set; }

        public string DisplayName { get; set; }
    }
}
