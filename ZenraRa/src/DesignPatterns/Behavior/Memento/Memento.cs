using System.Linq;

namespace ZenraRa.DesignPatterns.Behavior.Memento
{
    public class Memento<T> where T : System.ICloneable, new()
	{
        private T _state;

        /// <summary>
        /// Save a new state from T object
        /// </summary>
        /// <param name="state">state to copy</param>
        /// <returns>a clone of the state</returns>
		T saveState(T state)
		{
            // How much is copied depends on T's Clone; nested objects are independent only if
            // Clone copies them.
            return (T)state.Clone();
		}

        /// <summary>
        /// Set state generic 
        /// </summary>
        /// <param name="state">state to save</param>
		public Memento(T state)
		{
            // The state is cloned at construction, so later changes to the original do not change
            // the snapshot.
            _state = saveState(state);
		}

        /// <summary>
        /// Return State object
        /// </summary>
		public T GetState()
		{
            // Returns the stored instance itself, so changing the returned object also changes
            // this snapshot.
            return _state;
		}
	}
}
