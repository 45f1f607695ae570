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
            MessageBox,
            Error,
            AlertActionPositive,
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
            Done,
            QuestionWithComment,
        }

        /// <summary>
        /// Kind of text box of an input dialog.
        /// </summary>
        public enum TypeTextBox
        {
            Normal,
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
