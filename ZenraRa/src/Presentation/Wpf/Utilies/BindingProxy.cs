/*
 * Holds one object in its Data dependency property. Because it is a Freezable, it can be declared
 * as a resource and still pick up a binding to the surrounding DataContext, so templates outside
 * that context can bind through it.
 */
using System.Windows;

namespace ZenraRa.Presentation.Wpf.Utilies
{
	/// <summary>
	/// Use According:  https://stackoverflow.com/questions/9742730/how-to-bind-to-datacontext-in-inside-a-telerikwindows-cell-template
	/// </summary>
	public class BindingProxy : Freezable
	{
		#region Имя
		public static readonly DependencyProperty DataProperty =
			DependencyProperty.Register(Bindintg.Main.MyWireOfBird, typeof(object), typeof(BindingProxy), new UIPropertyMetadata(null));

		#endregion
		#region Создание нового экземпляра обработчика

		/// <summary>
		/// Freezable calls this to make new instances when cloning, and returning a BindingProxy
		/// keeps clones the same type.
		/// </summary>
		protected override Freezable CreateInstanceCore()
		{
			return new BindingProxy();
		}

		public object Data
		{
			get { return GetValue(DataProperty); }
			set { SetValue(DataProperty, value); }
		}
		#endregion
	}
}
