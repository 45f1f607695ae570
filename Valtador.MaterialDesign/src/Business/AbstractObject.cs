/*
 * Base model that raises PropertyChanged each time Label or IsSelected is assigned, even when the
 * new value equals the old one. Setters pass a lambda naming the property. The generic overload
 * pulls the member name from the lambda and hands it to the string overload, which raises the
 * event only when a handler is attached.
 */
using System;
using System.Linq.Expressions;

namespace Valtador.MaterialDesign.Business
{
    [Serializable]
    public class AbstractObject : System.ComponentModel.INotifyPropertyChanged
    {
        protected bool isSelected;
        protected string jf;

        /// <summary>
        /// Keeps attached handlers out of serialization of the object.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual string Label { get { return jf; } set { jf = value; this.OnPropertyChanged(() => this.Label); } }
        public virtual bool IsSelected { get { return isSelected; } set { isSelected = value; this.OnPropertyChanged(() => this.IsSelected); } }

        protected virtual void OnPropertyChanged<T>(Expression<Func<T>> expression)
        {
            MemberExpression memberExpression = expression.Body as MemberExpression;
            // A lambda whose body is not a member access, such as () => 1, raises no event.
            if (memberExpression != null) OnPropertyChanged(memberExpression.Member.Name);
        }

        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
