/*
 * Targets of a refresh, from None through to the order basket counter.
 */
using System;

namespace ZenraRa.Type;

public enum RefreshType
{
    None,
    Claim,
    Intervention,
    WarrantyClaim,
    Mandate,
    AgoraOrder,
    AgoraOrderDetails,
    AgoraOrderBasket,
    AgoraOrderBasketCounter
}
