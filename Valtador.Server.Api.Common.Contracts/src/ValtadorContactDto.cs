/*
 * Holds a contact in a named group, with an address type, the address, and a separate displayed
 * form of it.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ValtadorContactDto
    {
        public string GroupName { get; set; }
        public string Name { get; set; }
        public string ContactName { get; set; }
        public string AdressType { get; set; }
        public string Adress { get; set; }
        public string DisplayedAdress { get; set; }
    }
}
