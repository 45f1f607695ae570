/*
 * Read-only country record with a numeric code, two- and three-letter ISO codes, a description and
 * an optional flag file id.
 */
using System;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface ICountry
    {
        string NumericCode { get; }

        string Description { get; }

        string CodeIsoA2 { get; }

        string CodeIsoA3 { get; }

        Int32? FlagFileId { get; }
    }
}
