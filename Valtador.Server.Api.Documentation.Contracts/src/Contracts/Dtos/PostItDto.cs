/*
 * Carries a message attached to one item by a user id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class PostItDto
    {
        public int User_id { get; set; }

        public int ItemId { get; set; }

        public string Message { get; set; }
    }
}
