/*
 * Three grid layout choices, identified only by number from Layout1 to Layout3.
 */
namespace Dorritix.SmartClient.Documentation.Core.Model
{
    public enum GridLayoutType
    {
        Layout1,
        Layout2,
        Layout3
    }
}
