namespace ZenraRa.Helpers
{
    /// <summary>
    /// Buttons, image and answer of a dialog box.
    /// </summary>
    public static class DialogBoxEnum
    {
        /// <summary>
        /// Buttons of the dialog box.
        /// </summary>
        public enum Type
        {
            Ok,
            OkCancel,
            YesNo,
            YesNoCancel,
        }

        /// <summary>
        /// Image shown beside the message.
        /// </summary>
        public enum Image
        {
            None,
            Information,
            Warning,
            Error,
            Question,
        }

        /// <summary>
        /// Button the user chose.
        /// </summary>
        public enum Result
        {
            Ok,
            Cancel,
            Yes,
            No,
        }
    }
}
