/*
 * Offers two ChangeOrientation overloads: one without arguments and one taking a WPF Orientation
 * value.
 */
using System.Windows.Controls;

namespace WelnoTix.Event
{
    public interface IOrientation
    {
        void ChangeOrientation();

        void ChangeOrientation(Orientation orientation);
    }
}
