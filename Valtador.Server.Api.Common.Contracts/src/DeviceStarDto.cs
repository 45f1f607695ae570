namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Product type: numeric id with its description text.
    /// </summary>
    public class DeviceStarDto
    {
        /// <summary>
        /// Identifiant du type de produit
        /// </summary>
        public int TypeId { get; set; }

        /// <summary>
        /// Description du type de produit
        /// </summary>
        public string Description { get; set; }
    }
}
