using System;
using System.Collections.Generic;

namespace ZenraRa.DesignPatterns.Behavior.Memento
{
    /// <summary>
    /// Keeps undo states in last-in, first-out order; T must be cloneable so each memento holds its
    /// own copy.
    /// </summary>
    public class Caretaker<T> where T: ICloneable, new()
	{
        // State for undo
        private Stack<Memento<T>> _savedStates;

        /// <summary>
        /// CARETAKER : undo management
        /// </summary>
		public Caretaker()
		{
            _savedStates = new Stack<Memento<T>>();
		}

        /// <summary>
        /// Add a new Memento to savedState
        /// </summary>
		public void AddMemento(Memento<T> memento)
		{
            _savedStates.Push(memento);
		}

        /// <summary>
        /// Remove last Memento state and return it
        /// </summary>
		public Memento<T> GetMemento()
		{
            // An empty stack gives null instead of throwing, so callers must check for null before
            // restoring.
            if (_savedStates.Count > 0)
            {
                // Peek then Pop returns the newest state and removes it; calling this twice undoes
                // two steps.
                Memento<T> lastMemento = _savedStates.Peek();
                _savedStates.Pop();
                return lastMemento;
            }
            else 
			    return null;
		}

        /// <summary>
        /// Returns the live stack rather than a copy, so pushes or pops made through it change the
        /// undo history directly.
        /// </summary>
        public Stack<Memento<T>> SavedStates
        {
            get
            {
                return _savedStates;
            }
        }
    }
}
