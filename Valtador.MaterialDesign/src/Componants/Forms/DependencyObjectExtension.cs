/*
 * Extension helpers for WPF dependency objects. One is a type-checked cast that reports whether it
 * succeeded. The other walks up the visual tree recursively and returns the first parent whose
 * type equals or derives from the given type, or null once the root is passed.
 */
using System.Windows;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Forms
{
    public static class DependencyObjectExtension
    {
        public static bool TryCast<TElement>(this DependencyObject dObj, out TElement element) where TElement : UIElement
        {
            element = dObj as TElement;

            return element != null;
        }

        public static DependencyObject FindAncestorOfType(this DependencyObject o, System.Type ancestorType)
        {
            DependencyObject parent = VisualTreeHelper.GetParent(o);
            if (parent is not null)
            {
                // IsSubclassOf is false for interfaces, so only class types can match.
                if (parent.GetType().IsSubclassOf(ancestorType) || parent.GetType() == ancestorType)
                {
                    return parent;
                }
                else return FindAncestorOfType(parent, ancestorType);
            }
            return null;
        }
    }
}
