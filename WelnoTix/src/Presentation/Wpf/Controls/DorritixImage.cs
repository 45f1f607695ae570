/*
 * Image subclass that mirrors its MyImageSource dependency property into the base Source and
 * announces each change with a bubbling ImageUpdated routed event. Writing through the
 * MyImageSource wrapper sets Source first, then SetValue fires OnImageSourceChanged, which sets
 * Source again and raises the event. Binding or calling SetValue directly skips the wrapper and
 * relies only on the callback.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class DorritixImage : Image
    {
        #region declare RoutedEvent
        /// <summary>
        /// Bubbling, so handlers on ancestor elements also receive it.
        /// </summary>
        public static readonly RoutedEvent ImageUpdatedEvent = EventManager
                .RegisterRoutedEvent("ImageUpdated", RoutingStrategy.Bubble,
                    typeof(RoutedEventHandler), typeof(DorritixImage));

        public event RoutedEventHandler ImageUpdated
        {
            add { AddHandler(ImageUpdatedEvent, value); }
            remove { RemoveHandler(ImageUpdatedEvent, value); }
        }
        #endregion

        #region declare DependencyProperty
        public static readonly DependencyProperty MyImageSourceProperty
           = DependencyProperty.Register(
                   "MyImageSource"
                   , typeof(ImageSource)
                   , typeof(DorritixImage)
                   , new PropertyMetadata(null, OnImageSourceChanged)
               );
        public ImageSource MyImageSource
        {
            get { return (ImageSource)GetValue(MyImageSourceProperty); }
            set { Source = value; SetValue(MyImageSourceProperty, value); }
        }
        #endregion

        /// <summary>
        /// Runs only when the effective value actually changes, so assigning the same source again
        /// raises no ImageUpdated event.
        /// </summary>
        static void OnImageSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as DorritixImage).Source = e.NewValue as ImageSource;
            (d as DorritixImage).RaiseEvent(new RoutedEventArgs(ImageUpdatedEvent));
        }
    }
}
