using System;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when save action is done
    /// </summary>
    public class SaveCompletedEventArgs : EventArgs
	{

        /// <summary>
        /// True is save action was succeeded 
        /// </summary>
		public bool IsSucceeded { get; set; }

		/// <summary>
		/// A failed save is reported with false rather than an exception, so every handler must
		/// check the flag.
		/// </summary>
		public SaveCompletedEventArgs (bool isSucceeded) : base()
		{
			IsSucceeded = isSucceeded;
		}
	}
}
