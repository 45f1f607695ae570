/*
 * Five warranty management kinds, numbered 0 (Client) to 4 (Type) in declared order.
 */
namespace Valtador.Client.Common
{
    /// <summary>
    /// TypeWarrantyManangement enumeration
    /// </summary>
    public enum TypeWarrantyManangement
    {
        Client,

        Product,

        FixedList,

        FixedDesc,

        Type
    }
}
