namespace ZenraRa.Presentation.Wpf.UI
{
    /// <summary>
    /// Marks a view model whose access is ruled by its PermissionAttribute; PermissionViewModelHelper
    /// reads the attribute from it.
    /// </summary>
    public interface IPermissionViewModel
    {
    }
}
