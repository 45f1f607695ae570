/*
 * Generic handler delegate whose argument type T is constrained to derive from EventArgs.
 */
using System;

namespace WelnoTix.Event
{
    public delegate void IsCheckedEventHandler<T>(object sender, T e) where T : EventArgs;
}
