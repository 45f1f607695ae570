/*
 * Declares enumerations for the documentation contracts: search mode and page sort field, each
 * paired with a Dto twin with the same names and numbers, page kinds, and comparison outcomes and
 * filters.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public enum SearchMode
    {
        And = 1, Or = 2
    }

    public enum SearchModeDto
    {
        And = 1, Or = 2
    }

    public enum SearchPageField
    {
        Label = 0, Code = 1
    }

    public enum SearchPageFieldDto
    {
        Label = 0, Code = 1
    }


    public enum PageType
    {
        NomenclaturePage, ExplodedViewPage
    }

    public enum ComparisonResult
    {
        Different, Identical
    }

    public enum ComparisonType
    {
        Different, Identical, All
    }
}
