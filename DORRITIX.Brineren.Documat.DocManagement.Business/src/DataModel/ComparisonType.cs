namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    /// <summary>
    /// Which lines a nomenclature comparison returns. Different and Identical keep the lines of that
    /// ComparisonResult; All keeps every line.
    /// </summary>
    public enum ComparisonType
    {
        Different,
        Identical,
        All
    }
}
