namespace Dorritix.SmartClient.Framework.Presentation.Controls
{
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;

	/// <summary>
	/// Wrapper class of busy indicator as the control is slow.
	/// </summary>
	public partial class DorritixSpinner : UserControl
	{
		/// <summary>
		/// Represants background.
		/// </summary>
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(
			"Background",
			typeof(Brush),
			typeof(DorritixSpinner),
			new PropertyMetadata(Brushes.Gray, OnBackgroundChanged));

		/// <summary>
		/// Initializes a new instance of the <see cref="DorritixSpinner"/> class.
		/// </summary>
		public DorritixSpinner()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Gets or sets background.
		/// </summary>
		public System.Windows.Media.Brush Background
		{
			// This property hides Control.Background, so a setter of the base property does not
			// reach the rectangles.
			get { return (System.Windows.Media.Brush)this.GetValue(BackgroundProperty); }
			set { this.SetValue(BackgroundProperty, value); }
		}

		/// <summary>
		/// Behaviour if background has changed.
		/// </summary>
		/// <param name="o">The sender reference.</param>
		/// <param name="e">Event parameter.</param>
		private static void OnBackgroundChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
		{
			DorritixSpinner spinner = o as DorritixSpinner;
			if (spinner != null)
			{
				// The brush colors the spinner rectangles, not the control background.
				spinner.SetBackground((Brush)e.NewValue);
			}
		}

		/// <summary>
		/// Busyindicators has changed behaviour.
		/// </summary>
		/// <param name="sender">The sender reference.</param>
		/// <param name="e">The event parameter.</param>
		protected void OnDorritixSpinnerIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// Set <paramref name="brush"/> to background.
		/// </summary>
		/// <param name="brush">The background brush.</param>
		private void SetBackground(Brush brush)
		{
			// Each of the twelve rectangles is set by name; adding one to the XAML needs a
			// matching line here.
			Rectangle01.Fill = brush;
			Rectangle02.Fill = brush;
			Rectangle03.Fill = brush;
			Rectangle04.Fill = brush;
			Rectangle05.Fill = brush;
			Rectangle06.Fill = brush;
			Rectangle07.Fill = brush;
			Rectangle08.Fill = brush;
			Rectangle09.Fill = brush;
			Rectangle10.Fill = brush;
			Rectangle11.Fill = brush;
			Rectangle12.Fill = brush;
		}
	}
}
