namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// This dto is used in web services.
    /// Represents the comparison of the nomenclatures of two exploded views.
    /// </summary>
    [DataContract]
    public class ItemsCompareNomenclature
    {
    }
}
