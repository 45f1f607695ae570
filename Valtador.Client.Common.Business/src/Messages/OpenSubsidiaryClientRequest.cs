/*
 * Request message pairing a client code with a manufacturer id; the constructor sets both, and
 * both stay writable afterward.
 */
namespace Valtador.Client.Common.Business.Messages
{
    public class OpenSubsidiaryClientRequest
    {
        public string ClientCode { get; set; }
        public int ManufacturerId { get; set; }

        public OpenSubsidiaryClientRequest(string clientCode, int manufacturerId)
        {
            ClientCode = clientCode;
            ManufacturerId = manufacturerId;
        }
    }
}
