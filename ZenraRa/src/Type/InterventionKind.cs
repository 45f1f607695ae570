/*
 * Intervention kinds, each labelled through LocalizableDescription with a ZenraRaResources key:
 * AtHome or Workshop.
 */
#region

using System;
using Valtador.ClientServer.Framework.Helper;

#endregion

namespace ZenraRa.Type;

public enum InterventionKind
{
    [LocalizableDescription("AtHome", typeof(ZenraRa.Properties.ZenraRaResources))]
    Intervention = 0,

    [LocalizableDescription("Workshop", typeof(ZenraRa.Properties.ZenraRaResources))]
    Workshop = 1
}
