/*
 * Wraps one exception, and the private setter means only the constructor assigns SentException.
 */
using System;

namespace ZenraRa.Messages.Log
{
    public class SendClientExceptionToLogServiceMessage
    {
        public Exception SentException { get; private set; }

        public SendClientExceptionToLogServiceMessage(Exception exception)
        {
            SentException = exception;
        }
    }
}
