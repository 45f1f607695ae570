/*
 * Is the row type that SearchResource returns: a resource identified by namespace, class, key and
 * Lng_Id, with its language designation, values and two flags.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class SearchResourceDto
    {
        public string Namespace { get; set; }
        public string Class { get; set; }
        public string Key { get; set; }
        public int Lng_Id { get; set; }
        public string Designation { get; set; }
        public string Value { get; set; }
        public string FrValue { get; set; }
        public System.DateTime DateUpdate { get; set; }
        /// <summary>
        /// This is a plain bool here, whereas the export DTO makes the same flag nullable.
        /// </summary>
        public bool IsAutomaticallyGeneratedTranslation { get; set; }
        public bool IsModified { get; set; }
    }
}
