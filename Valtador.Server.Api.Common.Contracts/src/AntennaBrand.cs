namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Code and description of a brand, both free text.
    /// </summary>
    public class AntennaBrand
    {
        /// <summary>
        /// Gets or sets brand code
        /// </summary>
        public string BrandCode { get; set; }

        /// <summary>
        /// Gets or sets brand description
        /// </summary>
        public string BrandDescription { get; set; }
    }
}
