/*
 * Describes a language by designation, id and code, using Lng_Id rather than LngId.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class LanguagesDto
    {
        public string Designation { get; set; }
        public int Lng_Id { get; set; }
        public string Code { get; set; }
    }
}
