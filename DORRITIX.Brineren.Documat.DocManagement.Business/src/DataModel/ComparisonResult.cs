namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    /// <summary>
    /// Outcome of the comparison of one nomenclature line (see ItemCompareNomenclature.ComparisonResult).
    /// </summary>
    public enum ComparisonResult
    {
        Different,
        Identical
    }
}
