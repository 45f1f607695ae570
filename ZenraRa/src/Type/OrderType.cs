/*
 * Supplier order or supplier return.
 */
using System;

namespace ZenraRa.Type;

public enum OrderType
{
    SupplierOrder,
    SupplierReturn
}
