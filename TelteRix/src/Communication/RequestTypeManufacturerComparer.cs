using System.Collections.Generic;

namespace TelteRix.Communication
{
    /// <summary>
    /// Comparer class for RequestTypeManufacturer.
    /// </summary>
    public class RequestTypeManufacturerComparer : IEqualityComparer<RequestTypeManufacturer>
    {
        /// <summary>
        /// Overrides Equals method.
        /// </summary>
        /// <param name="first">First compared object.</param>
        /// <param name="second">Second compared object.</param>
        /// <returns>A boolean.</returns>
        public bool Equals(RequestTypeManufacturer first, RequestTypeManufacturer second)
        {
            // The reference check makes two nulls equal; one null and one non-null are unequal.
            return first == second || (first != null && second != null && first.Equals(second));
        }

        /// <summary>
        /// Overrides the GetHashCode method.
        /// </summary>
        /// <param name="obj">Hashcode's object.</param>
        /// <returns>Hashcode of the object.</returns>
        public int GetHashCode(RequestTypeManufacturer obj)
        {
            // Throws NullReferenceException for a null key, though Equals accepts null.
            return obj.GetHashCode();
        }
    }
}
