/*
 * Pairs a bulletin status value from the contract enum with its display label.
 */
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinStatusBo : AbstractValidationObject
{
    public BulletinStatusBo()
    {
    }

    public Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinStatus BulletinStatus { get; set; }

    public string Label { get; set; }
}
