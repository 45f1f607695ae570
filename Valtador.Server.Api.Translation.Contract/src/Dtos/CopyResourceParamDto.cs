/*
 * Carries a resource entry plus a copy target. It has the same eleven properties as ResourceDto,
 * with DestClass and DestNamespace added at the end.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class CopyResourceParamDto
    {
        public string Namespace { get; set; }
        public string Class { get; set; }
        public string Key { get; set; }
        public int LngId { get; set; }
        public string Value { get; set; }
        public string OldValue { get; set; }
        public string FrValue { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so when it is never set it reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime DateUpdate { get; set; }
        public string UserName { get; set; }
        public string ValueSearch { get; set; }
        public string KeySearch { get; set; }
        public string DestClass { get; set; }
        public string DestNamespace { get; set; }
    }
}
