/*
 * Which search modal dialog to open.
 */
using System;

namespace ZenraRa.Type;

public enum SearchModalDialog
{
    Product,
    Part,
    SpecialPart,
    Reseller,
    SearchAddress,
    Consumer,
    ConsumerWithGcPlus,
    Client,
    RefundDeposit,
    PaymentLine
}
