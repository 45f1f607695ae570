/*
 * Display mode: timeline or table.
 */
using System;

namespace ZenraRa.Type;

public enum DisplayModeType
{
    TIMELINE,
    TABLE
}
