/*
 * Defines the security exception raised when an identity, role or permission demand fails. It
 * derives from SecurityException, and every constructor passes its arguments straight to the
 * matching base constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace DORRITIX.Technologies.Security.RoleBased
{
    public class CaldeVelException : SecurityException
    {
        public CaldeVelException()
            : base()
        {
        }

        public CaldeVelException(string message)
            : base(message)
        {
        }

        protected CaldeVelException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public CaldeVelException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public CaldeVelException(string message, Type type)
            : base(message, type)
        {
        }

        /// <summary>
        /// The principal's Demand methods use this overload: the type of the demanded item and a
        /// short reason string go into the base exception.
        /// </summary>
        public CaldeVelException(string message, Type type, string state)
            : base(message, type, state)
        {
        }
    }
}
