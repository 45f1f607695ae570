/*
 * Carries an array of manufacturer ids for a lookup by id.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class GetManufacturerByIdsParamDto 
    { 
        public int [] ManufacturerIds { get; set; }
    }
}
