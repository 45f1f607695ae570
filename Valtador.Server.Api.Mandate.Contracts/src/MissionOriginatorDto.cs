namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The issuer of the missions of a manufacturer, as returned by GetMissionOriginator.
    /// </summary>
    public class MissionOriginatorDto
    {
        public int ManufacturerId { get; set; }

        public string LabelInMandate { get; set; }

        public string AtsCode { get; set; }

        public string CompanyName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string tel { get; set; }

        public string Email { get; set; }

        public string NumIntra { get; set; }
    }
}
