using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Language mapping entry (IReferentialService.GetLanguageMappingAlvolix).
    /// </summary>
    [DataContract]
    public class LanguageMappingAlvolixDto
    {
    }
}
