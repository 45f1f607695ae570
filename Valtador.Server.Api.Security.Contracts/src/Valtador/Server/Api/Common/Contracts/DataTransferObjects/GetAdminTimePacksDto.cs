namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A time pack article, as listed for the administration.
    /// </summary>
    public class GetAdminTimePacksDto
    {
        public string CodeArticle { get; set; }

        public string DesArticle { get; set; }

        public int TimePack { get; set; }

        public decimal? PrixUnitaire { get; set; }

        public int? SecondsReportMax { get; set; }
    }
}
