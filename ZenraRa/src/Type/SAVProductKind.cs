/*
 * Product kind; Undefined is 0, so it is the default value.
 */
using System;

namespace ZenraRa.Type;

public enum SAVProductKind
{
    Undefined,
    PEM,
    GEM
}
