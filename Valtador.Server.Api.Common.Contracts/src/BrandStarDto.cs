namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Entité manufacturer dans la base SYVOZO BO
    /// </summary>
    public class BrandStarDto
    {
        /// <summary>
        /// Identifiant de la marque
        /// </summary>
        public string BrandId { get; set; }

        /// <summary>
        /// Nom de la marque
        /// </summary>
        public string BrandName { get; set; }
    }
}
