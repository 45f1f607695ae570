using System.Windows;
using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.Helpers
{
    public static class UIHelper
    {
        /// <summary>
        /// Finds the child by its name depth first in this visual tree, and returns null if there is none.
        /// </summary>
        /// <typeparam name="T">The target child type.</typeparam>
        /// <param name="parent">The parent to inspect.</param>
        /// <param name="childName">The child's name.</param>
        /// <returns>The found child.</returns>
        public static T FindChild<T>(DependencyObject parent, string childName)
            where T : DependencyObject
        {
            // A null parent returns null before VisualTreeHelper is reached.
            if (parent == null)
                return null;

            T foundChild = null;
            var childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (var i = 0; i < childrenCount; i++)
            {
                // Children that are not a T are searched further down. A T whose name differs
                // is searched further down as well. With no name given, the first T found is
                // returned.
                var child = VisualTreeHelper.GetChild(parent, i);

                // If the child is not of the request child type child
                if (!(child is T))
                {
                    //recursively drill down the tree
                    foundChild = FindChild<T>(child, childName);
                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null)
                        break;
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    // If the child's name is set for search
                    if (!(child is FrameworkElement frameworkElement) || frameworkElement.Name != childName)
                    {
                        foundChild = FindChild<T>(child, childName);
                        if (foundChild != null)
                            break;
                        continue;
                    }
                    // if the child's name is of the request name
                    foundChild = (T)child;
                    break;
                }
                else
                {
                    // return the child
                    foundChild = (T)child;
                    break;
                }
            }

            return foundChild;
        }

        /// <summary>
        /// The search starts at the parent, so the child itself is never returned. The result is
        /// null when the root is reached without finding a T.
        /// </summary>
        public static T FindVisualParent<T>(DependencyObject child)
            where T : DependencyObject
        {
            var parent = VisualTreeHelper.GetParent(child);

            if (parent == null)
                return null;

            if (parent is T castedParent)
                return castedParent;
            else
                return FindVisualParent<T>(parent);
        }
    }
}
