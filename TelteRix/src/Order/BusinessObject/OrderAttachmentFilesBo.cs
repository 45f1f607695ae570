using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// A file attached to an order: its name, the id of its stream on the file service and, once
    /// downloaded, its content.
    /// </summary>
    public class OrderAttachmentFilesBo : AbstractValidationObject
    {
        public string Name { get; set; }

        public string Stream_id { get; set; }

        public byte[] ContentFile { get; set; }
    }
}
