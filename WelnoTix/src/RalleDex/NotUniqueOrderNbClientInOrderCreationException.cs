/*
 * Defines an exception type whose only data is the message it passes to Exception.
 */
using System;

namespace WelnoTix.RalleDex
{
    public class NotUniqueOrderNbClientInOrderCreationException : Exception
    {
        public NotUniqueOrderNbClientInOrderCreationException(string message)
            : base(message)
        {
        }
    }
}
