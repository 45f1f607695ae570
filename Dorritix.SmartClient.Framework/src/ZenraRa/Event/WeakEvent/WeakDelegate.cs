/*
 * Keeps a delegate's target only through a WeakReference, plus its MethodInfo, so a stored handler
 * does not keep its object alive. GetDelegate and InvokeTarget rebuild a TDelegate on every call.
 * For an instance method they yield null, and invoke nothing, once the target has been collected.
 * Static methods are always rebuilt and always count as alive.
 */
using System;
using System.Reflection;

namespace ZenraRa.Event.WeakEvent
{
    /// <summary>
    /// Weak delegate implementation.
    /// </summary>
    /// <typeparam name="TDelegate"></typeparam>
    public class WeakDelegate<TDelegate> : IEquatable<TDelegate>
    {
        WeakReference target;
        MethodInfo method;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="realDelegate"></param>
        public WeakDelegate(Delegate realDelegate)
        {
            // For a static method Target is null; this reference is then never read, because
            // GetTarget and IsAlive check IsStatic first.
            target = new WeakReference(realDelegate.Target);
            method = realDelegate.Method;
        }

        /// <summary>
        /// Gets the target delegate.
        /// </summary>
        /// <returns></returns>
        public TDelegate GetDelegate()
        {
            return (TDelegate)(object)GetTarget();
        }

        private Delegate GetTarget()
        {
            Delegate @delegate = null;

            if (method.IsStatic)
            {
                @delegate = Delegate.CreateDelegate(typeof(TDelegate), method);
            }
            else
            {
                if (target != null)
                {
                    // Copying Target into a local holds a strong reference for the rest of the
                    // call, so the object cannot be collected between the null check and
                    // CreateDelegate.
                    object realTarget = target.Target;

                    if (realTarget != null)
                        @delegate = Delegate.CreateDelegate(typeof(TDelegate), realTarget, method, true);
                    else
                        @delegate = null;
                }
            }

            return @delegate;
        }

        /// <summary>
        /// Is the inner target still alive.
        /// </summary>
        public bool IsAlive
        {
            get
            {
                if (method.IsStatic)
                    return true;

                return target != null && target.IsAlive;
            }
        }

        /// <summary>
        /// Delegates comparison.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(TDelegate other)
        {
            Delegate d = (Delegate)(object)other;

            // Matches when the other delegate has the same target object by reference and the same
            // method, so an identical handler added twice is matched twice.
            return d.Target == target.Target && d.Method == method;
        }

        internal void InvokeTarget(params object[] args)
        {
            var d = GetTarget();

            // DynamicInvoke is late-bound; an exception thrown by the handler arrives wrapped in a
            // TargetInvocationException.
            if (d != null)
                d.DynamicInvoke(args);
        }
    }
}
