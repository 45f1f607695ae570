/*
 * Declares an empty class with no members beyond a parameterless constructor.
 */
namespace PluginOrder.ViewModel
{
    public class MainBasketCallRefreshAction
    {
        public MainBasketCallRefreshAction()
        {
          
        }
    }
}
