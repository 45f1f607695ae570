namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
    /// <summary>
    /// Kind of a printable page: a page of nomenclature lines or the page of an exploded view.
    /// </summary>
    public enum PageType
    {
        NomenclaturePage,
        ExplodedViewPage
    }
}
