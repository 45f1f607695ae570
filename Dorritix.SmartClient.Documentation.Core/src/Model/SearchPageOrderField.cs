namespace Dorritix.SmartClient.Documentation.Core.Model
{
    /// <summary>Search page order by fields</summary>
    public enum SearchPageOrderField
    {
        /// <summary>
        /// Passed as sortField to the paged searches with sortAscending; Label is value 0, the
        /// default.
        /// </summary>
        Label,
        Code
    }
}
