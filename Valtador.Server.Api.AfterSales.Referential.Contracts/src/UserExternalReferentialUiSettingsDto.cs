/*
 * Settings for one provider: its id and code, button and dialog texts, and resource names for
 * those two texts.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;

public class UserExternalReferentialUiSettingsDto
{
    public int ProviderId { get; set; }

    public string ProviderCode { get; set; }

    public string ButtonContent { get; set; }

    public string DialogTitle { get; set; }

    public string ButtonContentResourceName { get; set; }

    public string DialogTitleResourceName { get; set; }
}
