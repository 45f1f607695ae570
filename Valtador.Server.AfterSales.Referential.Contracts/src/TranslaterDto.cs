/*
 * Wraps one string-to-string dictionary; its keys are unique, so each key maps to exactly one
 * text.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class TranslaterDto
    {
        [DataMember]
        public Dictionary<string, string> translates { get; set; }
    }
}
