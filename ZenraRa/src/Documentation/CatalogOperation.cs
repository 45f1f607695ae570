/*
 * Two ways of reaching a catalog: browsing or scanning.
 */
namespace ZenraRa.Documentation;

public enum CatalogOperation
{
    Browse,
    Scan
}
