/*
 * Memento originator contract: it captures a cloneable state T into a memento and restores from
 * one.
 */
#region

using System;

#endregion

namespace ZenraRa.DesignPatterns.Behavior.Memento;

public interface IOriginator<T> where T : ICloneable, new()
{
    Memento<T> CreateMemento(T state);
    void SetMemento(Memento<T> memento);
}
