/*
 * Holds a day, an opening hour and a closure hour as nullable ints, any of which may be unset.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ServicePartnerOpeningHoursDto
    {
        public int? Day { get; set; }
        public int? OpeningHour { get; set; }
        public int? ClosureHour { get; set; }
    }
}
