using System.Collections.ObjectModel;

namespace TelteRix.Cache
{
    /// <summary>
    /// Called by a <see cref="TimeoutChecker{T}"/> with the items whose timeout has expired.
    /// </summary>
    /// <param name="items">The expired items.</param>
    public delegate void TimeoutCheckerCallback<T>(ReadOnlyCollection<T> items);
}
