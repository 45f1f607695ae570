/*
 * Static WPF helpers for building forms in code. They set up bindings, search the visual tree
 * downward for children of a type or name, and walk upward to the nearest ancestor of a type. They
 * also create an error icon and a required-field asterisk, move keyboard focus into or out of a
 * TextField's inner TextBox, and scroll the enclosing ScrollViewer to an element. ScrollToElement
 * relies on GetParentByType to find its ScrollViewer, and the focus helpers rely on Telerik's
 * FindChildByType to reach the TextBox.
 */
using Valtador.MaterialDesign.Componants.Forms;
using WelnoTix.Presentation.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Helper
{
    public static class HelperValtadorDesign
    {
        #region Binding

        /// <summary>
        /// With PropertyChanged, a two-way binding pushes every change back to the source
        /// immediately rather than when the target loses focus. The path is resolved against
        /// source.
        /// </summary>
        public static void CreateBinding(object source, string propertySource, DependencyObject dependency, DependencyProperty propertyDependency, BindingMode bindingMode = BindingMode.TwoWay)
        {
            Binding binding = new Binding();
            binding.Source = source;
            binding.Path = new PropertyPath(propertySource);
            binding.Mode = bindingMode;
            binding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            BindingOperations.SetBinding(dependency, propertyDependency, binding);
        }
        #endregion Binding

        #region Child

        /// <summary>
        /// Depth-first collection of T elements, with depObj itself included if it is a T. Once a
        /// child is a T, its own descendants are not searched. If depObj is a ContentControl whose
        /// Content is itself a ContentControl, the walk continues from that Content instead of from
        /// depObj. This returns null only for a null depObj and an empty list when nothing matches.
        /// </summary>
        public static List<DependencyObject> GetChildrenOfType<T>(this DependencyObject depObj)
        {
            if (depObj == null) return null;
            var lstChild = new List<DependencyObject>();
            if (depObj is T)
            {
                lstChild.Add(depObj);
            }

            DependencyObject obj = null;

            if (depObj is ContentControl)
            {
                ContentControl objContentControl = depObj as ContentControl;
                if (!(objContentControl.Content is string) && objContentControl.Content != null && objContentControl.Content is ContentControl)
                {
                    obj = (DependencyObject)objContentControl.Content;
                }
            }

            if (obj == null)
            {
                obj = depObj;
            }

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                var child = VisualTreeHelper.GetChild(obj, i);
                if (child is T)
                {
                    lstChild.Add(child);
                }
                else
                {
                    var lstChilds = GetChildrenOfType<T>(child);
                    // A recursive call on a non-T child never adds the child itself, so no element
                    // is added twice.
                    if (lstChilds != null && lstChilds.Any()) lstChild.AddRange(lstChilds.Where(c => c != null));
                }
            }

            return lstChild;
        }

        /// <summary>
        /// Returns the first T in depth-first order below depObj, or null if there is none. Unlike
        /// GetChildrenOfType, depObj itself is never returned.
        /// </summary>
        public static T GetChildOfType<T>(this DependencyObject depObj)
            where T : DependencyObject
        {
            if (depObj == null) return null;

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
            {
                var child = VisualTreeHelper.GetChild(depObj, i);

                var result = (child as T) ?? GetChildOfType<T>(child);
                if (result != null) return result;
            }
            return null;
        }

        /// <summary>
        /// A null or empty childName returns the first T found. With a name given, a T whose name
        /// does not match is searched inside like any other child.
        /// </summary>
        public static T FindChild<T>(DependencyObject parent, string childName) where T : DependencyObject
        {
            if (parent == null) return null;

            T foundChild = null;

            int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);

                T childType = child as T;
                if (childType == null)
                {
                    foundChild = FindChild<T>(child, childName);

                    // The search stops at the first match in child order, so an earlier subtree
                    // wins over a later sibling.
                    if (foundChild != null) break;
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    var frameworkElement = child as FrameworkElement;
                    // A T that is not a FrameworkElement has no Name to compare, so with a name
                    // given it can only be searched inside.
                    if (frameworkElement != null && frameworkElement.Name == childName)
                    {
                        foundChild = (T)child;
                        break;
                    }

                    foundChild = FindChild<T>(child, childName);

                    if (foundChild != null) break;
                }
                else
                {
                    foundChild = (T)child;
                    break;
                }
            }

            return foundChild;
        }
        #endregion Child


        /// <summary>
        /// Each call builds a new 16×16 icon, right-aligned with a 2-pixel right margin, so it can
        /// be placed in a layout independently of other instances.
        /// </summary>
        public static SVGImage CreatImgError()
        {
            SVGImage imgError = new SVGImage();
            imgError.Width = 16;
            imgError.Height = 16;
            imgError.SvgKeyResource = "critical_error";
            imgError.VerticalAlignment = VerticalAlignment.Center;
            imgError.HorizontalAlignment = HorizontalAlignment.Right;
            imgError.Margin = new Thickness(0, 0, 2, 0);
            return imgError;
        }

        /// <summary>
        /// FindResource throws if the ExtendedSolidColor1 key is not found in the resource lookup,
        /// and Application.Current must exist when this runs.
        /// </summary>
        public static TextBlock CreateTxtRequired()
        {
            TextBlock textBlock = new TextBlock();
            textBlock.Text = "*";
            textBlock.Margin = new Thickness(2);
            textBlock.VerticalAlignment = VerticalAlignment.Center;
            textBlock.HorizontalAlignment = HorizontalAlignment.Left;
            textBlock.FontWeight = FontWeights.Bold;
            textBlock.FontSize = 15;
            textBlock.Foreground = (Brush)Application.Current.FindResource("ExtendedSolidColor1");
            return textBlock;
        }

        /// <summary>
        /// The TextField is cast to UserControl, so it must derive from it. Setting logical focus
        /// in the TextBox's focus scope as well as keyboard focus keeps the TextBox as the scope's
        /// focused element when focus moves between scopes. After RemoveFocus has set Focusable to
        /// false, these calls cannot focus the TextBox again.
        /// </summary>
        public static void TakeFocus(TextField vs)
        {
            if (vs != null)
            {
                UserControl vs1 = (UserControl)vs;
                var txttb = Telerik.Windows.Controls.ChildrenOfTypeExtensions.FindChildByType<TextBox>(vs1);
                if (txttb != null)
                {
                    txttb.Focus();
                    Keyboard.Focus(txttb);
                    DependencyObject focusScope = FocusManager.GetFocusScope(txttb);
                    FocusManager.SetFocusedElement(focusScope, txttb);
                }
            }
        }


        /// <summary>
        /// Keyboard.ClearFocus clears keyboard focus for the whole application, not only for this
        /// TextBox.
        /// </summary>
        public static void RemoveFocus(TextField vs)
        {
            if (vs != null)
            {
                UserControl vs1 = (UserControl)vs;
                var txttb = Telerik.Windows.Controls.ChildrenOfTypeExtensions.FindChildByType<TextBox>(vs1);
                if (txttb != null)
                {
                    txttb.Focusable = false;
                    Keyboard.ClearFocus();
                }
            }
        }

        /// <summary>
        /// The search starts at the parent, so reference itself is never returned, and null comes
        /// back at the root. VisualTreeHelper.GetParent requires a Visual or Visual3D.
        /// </summary>
        public static T GetParentByType<T>(DependencyObject reference) where T : class
        {
            var parent = VisualTreeHelper.GetParent(reference);
            if (parent == null)
            {
                return null;
            }
            if (parent is T)
            {
                return parent as T;
            }
            return GetParentByType<T>(parent);
        }

        /// <summary>
        /// The point (0, current offset) in the element's coordinates maps to the element's top
        /// within the scrolled content. For example, with an offset of 100 and the element 40
        /// pixels below the viewport top, point.Y is 140, which scrolls the element's top to the
        /// viewport top. Any exception is ignored and leaves the scroll position unchanged.
        /// </summary>
        public static void ScrollToElement(FrameworkElement element)
        {
            try
            {
                ScrollViewer scrollViewer = HelperValtadorDesign.GetParentByType<ScrollViewer>(element);
                if (scrollViewer != null)
                {

                    double y = scrollViewer.VerticalOffset;
                    Point oPoint = new Point(0, y);
                    Point point = element.TransformToVisual(scrollViewer).Transform(oPoint);
                    scrollViewer.ScrollToVerticalOffset(point.Y);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
