/*
 * Enumerates six field kinds with implicit values, from Char at 0 to Constr at 5.
 */
using System;

namespace WelnoTix.ImportFile
{
    public enum FieldType
    {
        Char,
        Int,
        Bool,
        Cur,
        Date,
        Constr
    }
}
