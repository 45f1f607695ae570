namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// How the codes of an extra use case search are combined: every code (And) or any code (Or).
    /// Numbering starts at 1, so the default value 0 is not a defined mode.
    /// </summary>
    [DataContract]
    public enum SearchMode
    {
        [EnumMember]
        And = 1,

        [EnumMember]
        Or = 2
    }
}
