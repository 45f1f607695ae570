namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    /// <summary>
    /// An access type of a flash, with its label in the asked language.
    /// </summary>
    public class AccessTypeDto
    {
        public string AccessTypeCode { get; set; }

        public string AccessTypeLabel { get; set; }
    }
}
