/*
 * Actions that can be taken on an intervention.
 */
#region

using System;

#endregion

namespace ZenraRa.Type;

public enum InterventionActionType
{
    CloseIntervention,
    TransformToSyvoZo,
    TransformToISG,
    ToInvoice
}
