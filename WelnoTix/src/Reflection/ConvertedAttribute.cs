using System;

namespace WelnoTix.Reflection
{
    /// <summary>
    /// Marks a source object that has already been converted and holds the object it produced, so
    /// ConvertObject can reuse it.
    /// </summary>
    public class ConvertedAttribute : Attribute
    {
        private object mDestination;

        /// <summary>
        /// Gets or sets the destination.
        /// </summary>
        /// <value>The destination.</value>
        public object Destination
        {
            get { return mDestination; }
            set { mDestination = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConvertedAttribute" /> class.
        /// </summary>
        /// <param name="destination">The destination.</param>
        public ConvertedAttribute(ref object destination)
            : base()
        {
            // Only the reference is stored; the ref keyword does not keep a link to the caller's
            // variable.
            this.Destination = destination;
        }
    }
}
