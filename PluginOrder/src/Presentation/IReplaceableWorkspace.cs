namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// A workspace that takes the place of the open workspace of its type instead of opening beside
    /// it.
    /// </summary>
    public interface IReplaceableWorkspace
    {
    }
}
