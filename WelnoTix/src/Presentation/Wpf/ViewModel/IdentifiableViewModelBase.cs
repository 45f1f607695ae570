/*
 * Base for view models that are identified by a Guid: two instances are equal when their
 * identifiers match. Helpers take a property name from a lambda so that change notifications need
 * no string literals.
 */
using System;
using System.Linq.Expressions;
using GalaSoft.MvvmLight;


namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// Represents a view model that can be uniquely identified.
    /// It also provides some helpers to observe model properties.
    /// </summary>
    public abstract class IdentifiableViewModelBase : ViewModelBase, IEquatable<IdentifiableViewModelBase>
    {
        #region Properties

        public abstract Guid UniqueIdentifier { get; }

        #endregion

        #region IEquatable implementation

        /// <summary>
        /// Compares identifiers only, so two distinct objects with the same Guid are equal; a null
        /// argument gives false.
        /// </summary>
        public bool Equals(IdentifiableViewModelBase other)
        {
            bool result = false;

            if (other != null)
            {
                result = this.UniqueIdentifier == other.UniqueIdentifier;
            }

            return result;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Only a member-access body yields a name: () =&gt; this.Title raises "Title". Any other
        /// expression, such as a method call, raises nothing.
        /// </summary>
        protected void RaisePropertyChanged<T>(Expression<Func<T>> expression)
        {
            var body = expression.Body as MemberExpression;

            if (body != null)
            {
                RaisePropertyChanged(body.Member.Name);
            }
        }

        /// <summary>
        /// Returns the member name, or an empty string when the lambda body is not a member access.
        /// </summary>
        public string GetPropertyName<T>(Expression<Func<T>> expression)
        {
            var body = expression.Body as MemberExpression;

            if (body != null)
            {
                return body.Member.Name;
            }

            return string.Empty;
        }

        #endregion
    }
}
