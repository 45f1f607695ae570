/*
 * Turns a property-access lambda such as () => Amount into the bare property name that the
 * change-notification methods raise.
 */
using System;
using System.Linq.Expressions;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using CommonServiceLocator;


namespace TelteRix.Helper
{

    public static class HelperSomisServices
    {
        #region Method
        public static string GetPropertyName<T>(Expression<Func<T>> propertyLambda)
        {
            // When a lambda converts or boxes its result, the member access is wrapped in a
            // UnaryExpression and is unwrapped here. A body that is neither kind makes the cast
            // throw InvalidCastException.
            var me = propertyLambda.Body as MemberExpression ?? ((UnaryExpression)propertyLambda.Body).Operand as MemberExpression;
            string name;
            if (me == null)
            {
                name = ((MemberExpression)((UnaryExpression)propertyLambda.Body).Operand).Expression.ToString();
                name = name.Replace(".Value", "").Replace("()", "");
                return name.Split('.')[name.Split('.').Length - 1];
            }

            name = me.Expression.ToString();

            // When the member's owner is not a Nullable<T>, the member name itself is returned, so
            // () => this.Order.Amount gives "Amount".
            if (Nullable.GetUnderlyingType(me.Expression.Type) == null)
            {
                return me.Member.Name;
            }

            // Example: for "this.Order.Amount.Value" the owner "this.Order.Amount" becomes "Amount".
            name = name.Replace(".Value", "").Replace("()", "");
            return name.Split('.')[name.Split('.').Length - 1];
        }
        #endregion
    }
}
