/*
 * Catalog filters as bit flags; Product | Brand combines to 5.
 */
using System;

namespace ZenraRa.Documentation;

[Flags]
public enum CatalogFilters
{
    None = 0,
    Product = 1,
    Family = 2,
    Brand = 4
}
