/*
 * Three-letter type codes.
 */
using System;

namespace ZenraRa.Type
{
    public enum IrisTypeCode
    {
        CON,
        COE,
        SYM,
        SEC,
        DEF,
        REP
    }
}
