/*
 * Lists five filter comparison operators with implicit values, from IsLessThanOrEqualTo at 0 to
 * Between at 4.
 */
namespace WelnoTix.Model
{
    public enum EnumFilterOperator
    {
        IsLessThanOrEqualTo,
        IsEqualTo,
        IsGreaterThanOrEqualTo,
        Contains,
        Between
    }
}
