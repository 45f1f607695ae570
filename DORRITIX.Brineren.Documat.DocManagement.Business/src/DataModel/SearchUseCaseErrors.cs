/*
 * Data contract carrying a list of error code strings; CodeErrors stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [DataContract]
    public class SearchUseCaseErrors
    {
        [DataMember]
        public List<string> CodeErrors { get; set; }
    }
}
