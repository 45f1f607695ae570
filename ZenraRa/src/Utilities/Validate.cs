using System;

namespace ZenraRa.Utilities
{
    /// <summary>
    /// Guards that stop on a broken expectation.
    /// </summary>
    public static class Validate
    {
        /// <summary>
        /// Throws an ArgumentNullException with the message when the value is null.
        /// </summary>
        public static void IsNotNull(object value, string message)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value), message);
            }
        }
    }
}
