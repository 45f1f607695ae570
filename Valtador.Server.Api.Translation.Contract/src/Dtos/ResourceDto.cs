/*
 * Holds one translated resource, identified by namespace, class, key and language id, along with
 * its values, audit fields and search strings.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class ResourceDto
    {
        public string Namespace { get; set; }
        public string Class { get; set; }
        public string Key { get; set; }
        public int LngId { get; set; }
        public string Value { get; set; }
        public string OldValue { get; set; }
        public string FrValue { get; set; }
        /// <summary>
        /// An unset DateUpdate reads DateTime.MinValue, because DateTime cannot be null.
        /// </summary>
        public System.DateTime DateUpdate { get; set; }
        public string UserName { get; set; }
        public string ValueSearch { get; set; }
        public string KeySearch { get; set; }
    }
}
