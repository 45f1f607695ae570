namespace Dorritix.SmartClient.Framework.Presentation.Controls
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;

	using Telerik.Windows.Controls;
	using Telerik.Windows.Controls.Primitives;

	/// <summary>
	/// Represent a tab control with an items holder
	/// </summary>
	[TemplatePart(Name = "PART_ItemsHolder", Type = typeof(Grid))]
	public class TelerikTabControl : RadTabControl
	{
		/// <summary>
		/// Null until the template supplies PART_ItemsHolder; every method that uses it depends on
		/// that.
		/// </summary>
		private Grid itemsHolder;

		/// <summary>
		/// Initializes static members of the <see cref="TelerikTabControl"/> class.
		/// </summary>
		static TelerikTabControl()
		{
			// Makes the control look up its own default style rather than the RadTabControl one.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(TelerikTabControl), new FrameworkPropertyMetadata(typeof(TelerikTabControl)));
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TelerikTabControl"/> class.
		/// </summary>
		public TelerikTabControl()
			: base()
		{
		}

		/// <summary>
		/// This method is invoked when the ItemsSource property changes.
		/// </summary>
		/// <param name="oldValue">Old collection.</param>
		/// <param name="newValue">New collection.</param>
		protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
		{
			base.OnItemsSourceChanged(oldValue, newValue);
		}

		/// <summary>
		/// Handle status change
		/// </summary>
		/// <param name="sender">The control</param>
		/// <param name="e">event parameter</param>
		private void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When overridden in a derived class, is invoked whenever application code or internal processes (such as a rebuilding layout pass) call <see cref="M:System.Windows.Controls.Control.ApplyTemplate"/>. In simplest terms, this means the method is called just before a UI element displays in an application. For more information, see Remarks.
		/// </summary>
		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			try
			{
				// The direct cast throws InvalidCastException, not the caught
				// InvalidOperationException, if the part is not a Grid.
				this.itemsHolder = (Grid)this.GetTemplateChild("PART_ItemsHolder");
				this.UpdateSelectedItem();
			}
			catch (InvalidOperationException)
			{
				// ignored
			}
		}

		/// <summary>
		/// Called when the Items collection associated with the control changes.
		/// </summary>
		/// <param name="e">Arguments of the event.</param>
		protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
		{
			base.OnItemsChanged(e);
			try
			{
				this.UpdateSelectedItem();
			}
			catch (InvalidOperationException)
			{
				// ignored
			}
		}

		/// <summary>
		/// Called when the selection changes.
		/// </summary>
		/// <param name="e">Arguments of the event.</param>
		protected override void OnSelectionChanged(SelectionChangedEventArgs e)
		{
			if (e == null)
			{
				throw new ArgumentNullException("e");
			}

			// no update as we do not need to update child
			base.OnSelectionChanged(e);
		}

		/// <summary>
		/// Update the selected item for sender reasons
		/// </summary>
		private void UpdateSelectedItem()
		{
			// Before the template is applied there is no holder, so item changes are ignored.
			if (this.itemsHolder == null)
			{
				return;
			}
		}

		/// <summary>
		/// Create the child content presenter for the header
		/// </summary>
		/// <param name="item">Corresponding item</param>
		/// <returns>The header elements</returns>
		private LayoutTransformControl CreateChildContentPresenter(RadTabItem item)
		{
			if (item == null)
			{
				return null;
			}

			var cp = this.FindChildContentPresenter(item);
			if (cp != null)
			{
				// The ContentPresenter can be already created when the Binding, choosed to populate Tabpages
				var parent = VisualTreeHelper.GetParent(cp);
				// A presenter with a visual parent is returned as that parent, which the cast
				// requires to be a LayoutTransformControl.
				var flag = parent == null;
				var i = cp;
				if (!flag)
				{
					i = (LayoutTransformControl)parent;
				}

				return i;
			}

			// One presenter is reused by swapping its content, so only one tab content is hosted
			// at a time.
			cp = this.itemsHolder.Children.OfType<LayoutTransformControl>().FirstOrDefault();
			if (cp != null)
			{
				cp.Content = item;
				return cp;
			}

			// The new presenter takes the tab control's current templates; later template changes
			// are not copied.
			cp = new LayoutTransformControl
			{
				Content = item,
				ContentTemplate = this.ContentTemplate,
				ContentTemplateSelector = this.ContentTemplateSelector
			};

			this.itemsHolder.Children.Add(cp);
			return cp;
		}

		/// <summary>
		/// Get selcetd child presenter
		/// </summary>
		/// <param name="data">data object</param>
		/// <returns>Associated control</returns>
		private LayoutTransformControl FindChildContentPresenter(object data)
		{
			// Only UIElement items are looked up; data items always get null and fall through to
			// reuse or creation.
			if (data is UIElement)
			{
				return this.itemsHolder.Children.OfType<LayoutTransformControl>().FirstOrDefault(i => object.ReferenceEquals(i.Content, data));
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Get selected item
		/// </summary>
		/// <returns>The corresponding tab</returns>
		protected RadTabItem GetSelectedTabItem()
		{
			return this.SelectedItem as RadTabItem;
		}
	}
}
