/*
 * Implements INotifyPropertyChanged for view models. Subclasses call RaisePropertyChanged with
 * either a property name or a lambda such as () => this.Title. Both paths end in the string
 * overload, which raises PropertyChanged with this object as sender. The lambda form takes the
 * property name from a checked member reference instead of a literal string.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;

namespace PluginBulletin.ViewModel.Base
{
    public class NotifyPropertyObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Accepts only a lambda whose body reads a member directly on a constant instance, as in
        /// () =&gt; this.Name; any other shape throws ArgumentException. The name passed on comes
        /// from the PropertyInfo found on the instance's runtime type.
        /// </summary>
        protected void RaisePropertyChanged<T>(Expression<Func<T>> expression)
        {
            MemberExpression memberExpression = expression.Body as MemberExpression;

            if (memberExpression == null)
            {
                throw new ArgumentException("The supplied expression is not a property");
            }

            var lambda = expression as LambdaExpression;

            if (lambda == null)
            {
                throw new ArgumentException("The supplied expression is not a property");
            }

            MemberExpression memberSelectorExpression =
                lambda.Body as MemberExpression;

            // The object whose member is read must be a constant node, which is how an expression
            // tree holds a captured this reference.
            if (memberSelectorExpression.Expression.NodeType != ExpressionType.Constant)
            {
                throw new ArgumentException("The supplied expression is not a property");
            }

            var ce = (ConstantExpression)memberSelectorExpression.Expression;

            if (ce == null)
            {
                throw new ArgumentException("The supplied expression is not a property");
            }

            object o = ce.Value;

            // GetProperty returns null for fields and for names that are not public properties of
            // the runtime type. The next check turns that null into an ArgumentException.
            PropertyInfo pi = o.GetType().GetProperty(
                memberSelectorExpression.Member.Name);

            if (pi == null)
            {
                throw new ArgumentException("The supplied expression is not a property");
            }

            RaisePropertyChanged(pi.Name);
        }


        protected void RaisePropertyChanged(string name)
        {
            // With no subscribers the event is null and nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
