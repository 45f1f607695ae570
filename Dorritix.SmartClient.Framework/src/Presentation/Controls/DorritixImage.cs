/*
 * An Image subclass that adjusts its size limits from the RealSize property and keeps a
 * System.Drawing copy of its bitmap resource for measuring. RealSize changes pass through a static
 * callback into OnRealSizeChange. When a DorritixImage sender with a BitmapImage Source reaches
 * DorritixImageLoaded, the sizing is reapplied and SetBitmapImageToDrawingImage fills _odi, which
 * DrawingImage exposes. ImageSize only stores and returns a Size in this class.
 */
namespace Dorritix.SmartClient.Framework.Presentation.Controls
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.IO;
	using System.Net;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Media.Imaging;
	using System.Windows.Resources;
	using log4net;

	/// <summary>
	/// Extension for image control
	/// </summary>
	public class DorritixImage : Image, INotifyPropertyChanged
	{
		/// <summary>
		/// One logger shared by all instances; it records exceptions raised while reading the
		/// resource stream.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(DorritixImage));
		/// <summary>
		/// Holds all ImageLoaded subscribers as one delegate, which the custom add and remove
		/// accessors combine into and strip from.
		/// </summary>
		private EventHandler _imageLoadedHandler;
		private Size _imgSize;
		/// <summary>
		/// System.Drawing copy of the current bitmap resource; it stays null until a read succeeds
		/// and is reset to null when a read throws.
		/// </summary>
		private System.Drawing.Image _odi;
		/// <summary>
		/// Reentrancy guard that is true only while OnRealSizeChange writes size properties, so a
		/// nested call made during those writes does nothing.
		/// </summary>
		private bool _realSizeChange;

		/// <summary>
		/// RealSize Property
		/// </summary>
		public static readonly DependencyProperty RealSizeProperty =
			DependencyProperty.Register("RealSize",
							   typeof(bool),
							   typeof(DorritixImage),
							   new PropertyMetadata(true, new PropertyChangedCallback(RealSizeChangedCallback)));

		/// <summary>
		/// ImageUrl Property
		/// </summary>
		public static readonly DependencyProperty ImageUrlProperty =
			DependencyProperty.Register("ImageUrl",
							   typeof(string),
							   typeof(DorritixImage),
							   new PropertyMetadata(null, new PropertyChangedCallback(ImageUrlChangedCallback)));

		private PropertyChangedEventHandler _propertyChanged;

		/// <summary>
		/// Event raised when image was loaded
		/// </summary>
		public event EventHandler ImageLoaded
		{
			add
			{
				this._imageLoadedHandler = (EventHandler)Delegate.Combine(this._imageLoadedHandler, value);
			}

			remove
			{
				this._imageLoadedHandler = (EventHandler)Delegate.Remove(this._imageLoadedHandler, value);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether image should be set as real size again
		/// <see cref="RealSizeProperty"/>
		/// </summary>
		public bool RealSize
		{
			get { return (bool)GetValue(RealSizeProperty); }
			set { SetValue(RealSizeProperty, value); }
		}

		/// <summary>
		/// Gets or sets the value of image URLA
		/// </summary>
		public string ImageUrl
		{
			get { return (string)GetValue(ImageUrlProperty); }
			set { SetValue(ImageUrlProperty, value); }
		}

		/// <summary>
		/// Gets the drawing image for measuring
		/// </summary>
		public System.Drawing.Image DrawingImage
		{
			get
			{
				return this._odi;
			}
		}

		/// <summary>
		/// Forwards the change only when the target is a DorritixImage; RealSize defaults to true.
		/// </summary>
		private static void RealSizeChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			DorritixImage image = d as DorritixImage;
			if (image != null)
			{
				image.OnRealSizeChange((bool)e.NewValue);
			}
		}

		/// <summary>
		/// Gets or sets the target size
		/// </summary>
		public Size ImageSize
		{
			get
			{
				return this._imgSize;
			}

			set
			{
				this._imgSize = value;
			}
		}

		private void OnRealSizeChange(bool realSize)
		{
			// Without a Source there is nothing to size, so nothing happens here and the sizing
			// must be reapplied once the image is loaded.
			if (!this._realSizeChange && this.Source != null)
			{
				this._realSizeChange = true;
				// With StretchDirection UpOnly, both size branches are skipped entirely.
				if (this.StretchDirection != StretchDirection.UpOnly)
				{
					if (realSize == false)
					{
						// Pins the current rendered size under a 16 cap: an image shown at 40x30
						// gets Width 40 and Height 30, but layout clamps it to 16x16.
						this.MaxHeight = 16;
						this.MaxWidth = 16;
						this.Height = this.ActualHeight;
						this.Width = this.ActualWidth;
					}
					else
					{
						// Releases the cap and the explicit Height and Width set earlier.
						this.MaxHeight = double.PositiveInfinity;
						this.MaxWidth = double.PositiveInfinity;
						// NaN restores automatic sizing for Height and Width.
						this.Height = double.NaN;
						this.Width = double.NaN;
					}
				}

				this._realSizeChange = false;
			}
		}

		private static void ImageUrlChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			DorritixImage image = d as DorritixImage;
			if (image != null)
			{
				image.OnImageUrlChanged((string)e.NewValue);
			}
		}

		private void OnImageUrlChanged(string imageUrl)
		{
		}

		private void SetBitmapImageToDrawingImage(BitmapImage imgSource)
		{
			if (imgSource != null)
			{
				if (imgSource.UriSource != null)
				{
					try
					{
						// If the lookup returns no stream, _odi keeps its earlier value; any
						// exception is logged and clears _odi.
						StreamResourceInfo x = Application.GetResourceStream(imgSource.UriSource);
						if (x != null && x.Stream != null)
						{
							this._odi = System.Drawing.Image.FromStream(x.Stream);
						}
					}
					catch (Exception e)
					{
						log.Error(e.Message);
						this._odi = null;
					}
				}
			}
		}

		private void DebugDownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e)
		{
		}

		private void ErrorHandler(object sender, ExceptionRoutedEventArgs e)
		{
			// Forces a fixed 16 by 16 box, the same size as the cap used when RealSize is false.
			this.MaxHeight = 16;
			this.MaxWidth = 16;
			this.Height = 16;
			this.Width = 16;
		}

		private void DorritixImageLoaded(object sender, EventArgs e)
		{
			if (sender != null)
			{
				if (sender is DorritixImage)
				{
					DorritixImage img = sender as DorritixImage;
					if (img.Source != null)
					{
						if (img.Source is BitmapImage)
						{
							BitmapImage imgSource = img.Source as BitmapImage;
							// Sizing runs before the drawing image is read because
							// OnRealSizeChange was a no-op while Source was still null.
							OnRealSizeChange(img.RealSize);
							SetBitmapImageToDrawingImage(imgSource);
						}
					}
				}
			}
		}

		private void ErrorHandler(object sender, System.Windows.Media.ExceptionEventArgs e)
		{
		}

		/// <summary>
		/// Event raised when property is set
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// PropertyChanged subscribers are kept in _propertyChanged through these custom
			// accessors.
			add { this._propertyChanged = (PropertyChangedEventHandler)Delegate.Combine(this._propertyChanged, value); }
			remove { this._propertyChanged = (PropertyChangedEventHandler)Delegate.Remove(this._propertyChanged, value); }
		}
	}
}
