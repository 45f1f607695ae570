namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Mail sent through GenericSendMail.
    /// </summary>
    public class GenericSendMailParameter
    {
    }
}
