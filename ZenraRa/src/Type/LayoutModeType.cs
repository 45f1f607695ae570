/*
 * Split layout modes for arranging views.
 */
using System;

namespace ZenraRa.Type;

public enum LayoutModeType
{
    HorizontalSplitMode,
    VerticalSplitMode,
    LeftSplitMode,
    CenterSplitMode,
    RightSplitMode,
    ThumbnailsSplitMode,
    GridSplitMode
}
