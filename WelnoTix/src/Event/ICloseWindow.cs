namespace WelnoTix.Event
{
    public interface ICloseWindow
    {
        /// <summary>
        /// Occurs when [close window].
        /// </summary>
        event CloseWindowEventHandler RequestCloseWindow;
    }
}
