/*
 * Two kinds of file information.
 */
using System;

namespace ZenraRa.Type;

public enum FileInformationType
{
    CGVORDER,
    SUBSCRIPTIONINFO
}
