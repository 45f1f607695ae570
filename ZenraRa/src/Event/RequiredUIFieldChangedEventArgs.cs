using System;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when required property in ui is changed
    /// </summary>
    public class RequiredUIFieldChangedEventArgs : EventArgs
	{
        /// <summary>
        /// Name of changed property
        /// </summary>
		public string PropertyName { get; set; }
		
        /// <summary>
        /// Value of changed property
        /// </summary>
		public string Value { get; set; }
		
        /// <summary>
        /// Required property is changed
        /// </summary>
        /// <param name="propertyName">name of changed property</param>
        /// <param name="value">value of changed property</param>
		public RequiredUIFieldChangedEventArgs (string propertyName, string value)
		{
			// The value is passed as a string whatever the type of the property, so handlers must
			// parse it themselves.
			PropertyName = propertyName;
			// Null or empty values are stored as given; no check is made here.
			Value = value;
		}
	}
}
