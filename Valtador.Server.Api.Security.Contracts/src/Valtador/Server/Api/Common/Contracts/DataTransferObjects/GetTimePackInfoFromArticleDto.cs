namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The time pack that an article gives, with its price.
    /// </summary>
    public class GetTimePackInfoFromArticleDto
    {
        public string Code { get; set; }

        public string Label { get; set; }

        public decimal? UnitaryPrice { get; set; }

        public int? Time { get; set; }

        public string Currency { get; set; }
    }
}
