namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Kind of API key.
    /// </summary>
    public class APIKeyTypesDto
    {
        public int APIKeyTypeId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }
    }
}
