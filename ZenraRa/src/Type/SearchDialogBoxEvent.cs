/*
 * Whether a search dialog adds an entry or updates one.
 */
using System;

namespace ZenraRa.Type;

public enum SearchDialogBoxEvent
{
    Add,
    Update
}
