namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    /// <summary>
    /// The item that a promotion flash is about, as returned by GetItem.
    /// </summary>
    public class ItemPromo
    {
        public int ItemId { get; set; }

        public string Code { get; set; }

        public string Code2 { get; set; }

        public string Label { get; set; }
    }
}
