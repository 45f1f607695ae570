namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// Field a search page is sorted on. The name is also sent as text to the search page procedure, so keep the
    /// names as they are.
    /// </summary>
    public enum SearchPageField
    {
        Label = 0,
        Code = 1
    }
}
