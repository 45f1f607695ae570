/*
 * Lets a control run a backward or forward navigation transition.
 */
namespace Dorritix.SmartClient.Framework.Presentation.Controls {
    public interface INavigationTransition {
        void GoBackward();
        void GoForward();
    }
}
