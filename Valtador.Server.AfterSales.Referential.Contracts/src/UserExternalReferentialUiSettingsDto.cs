/*
 * UI text settings for one provider: its id and code, the button and dialog texts, and the
 * resource names for those same two texts.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    public class UserExternalReferentialUiSettingsDto
    {
        public int ProviderId { get; set; }
        
        public string ProviderCode { get; set; }
        
        public string ButtonContent { get; set; }
        
        public string DialogTitle { get; set; }
        
        public string ButtonContentResourceName { get; set; }
        
        public string DialogTitleResourceName { get; set; }
    }
}
