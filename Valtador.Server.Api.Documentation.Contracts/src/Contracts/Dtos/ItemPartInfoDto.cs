namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    /// <summary>
    /// Comment attached to a part, keyed by item id.
    /// </summary>
    public class ItemPartInfoDto
    {
        public int Id { get; set; }
        public string Comment { get; set; }
    }
}
