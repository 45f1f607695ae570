/*
 * Message holding only the id of the mandate to open, given at construction.
 */
namespace Valtador.Client.Common.Business.Messages
{
    public class OpenMandateMessage
    {
        public int MandateId { get; set; }

        public OpenMandateMessage(int mandateId)
        {
            MandateId = mandateId;
        }
    }
}
