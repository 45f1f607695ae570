/*
 * Pairs a bulletin link type code from the contract enum with a display label.
 */
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinLinkTypeBo : AbstractValidationObject
{
    public BulletinLinkTypeBo()
    {
    }

    public BulletinLinkTypeCode BulletinLinkTypeCode { get; set; }

    public string Label { get; set; }
}
