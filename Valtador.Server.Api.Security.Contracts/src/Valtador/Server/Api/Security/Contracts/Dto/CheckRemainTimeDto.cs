/*
 * Returns whether a connection is allowed, and the remaining time as an int.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class CheckRemainTimeDto
    {
        public bool CanConnect { get; set; }
        public int TimeRemaining { get; set; }
    }
}
