/*
 * Event data holding the State value given at construction; the public setter allows later change.
 */
using System;

namespace WelnoTix.Event
{
    public class ObservableContentEventArgs : EventArgs
    {
        public State State { get; set; }

        public ObservableContentEventArgs(State state)
        {
            this.State = state;
        }
    }
}
