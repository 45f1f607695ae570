namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Brand an administrator is restricted to.
    /// </summary>
    public class AdministratorBrandRestrictionDto
    {
        public string UserCode { get; set; }

        public int ManufacturerId { get; set; }

        public string BrandLabel { get; set; }

        public int BrandItemId { get; set; }
    }
}
