/*
 * Attaches to a RadGridView and exposes a bindable SelectedItems property typed as
 * INotifyCollectionChanged, so a view model can supply an observable collection. Changes to that
 * property route through the static OnSelectedItemsChanged callback registered in the property
 * metadata.
 */
using System;
using System.Windows;
using System.Windows.Interactivity;
using Telerik.Windows.Controls;
using System.Collections.Specialized;
using System.Windows.Controls;

namespace ZenraRa.Behavior
{
    public class MultiSelectionBehavior : Behavior<RadGridView>
    {
        private bool isSynchornizingCollections;
        private WeakReference WeakReference;
        private bool isInCollectionChanged;

        /// <summary>
        /// The owner type is the behavior, so the property is set on the behavior instance rather
        /// than on the grid. The metadata gives no default, so the property starts as null.
        /// </summary>
        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.Register("SelectedItems", typeof(INotifyCollectionChanged), typeof(MultiSelectionBehavior), new PropertyMetadata(OnSelectedItemsChanged));

        protected override void OnAttached()
        {
        }

        public INotifyCollectionChanged SelectedItems
        {
            get { return (INotifyCollectionChanged)GetValue(SelectedItemsProperty); }
            set { SetValue(SelectedItemsProperty, value); }
        }

        /// <summary>
        /// The callback is static because it is shared by every instance. The affected behavior
        /// arrives as the first argument, and the old and new collections arrive in the event args.
        /// </summary>
        private static void OnSelectedItemsChanged(DependencyObject a, DependencyPropertyChangedEventArgs c)
        {
        }

        void OnSelectedItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        void OnGridSelectedItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }
    }
}
