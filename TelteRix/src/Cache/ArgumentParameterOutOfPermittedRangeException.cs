using System;
using System.Collections.Generic;
using System.Linq;

namespace TelteRix.Cache
{
    /// <summary>
    /// One or more parameters hold a value outside the permitted range. Errors can be collected with
    /// Add and reported at once with ThrowIfErrors.
    /// </summary>
    public class ArgumentParameterOutOfPermittedRangeException : ArgumentException
    {
        private readonly List<string> _errors = new List<string>();

        public ArgumentParameterOutOfPermittedRangeException()
        {
        }

        /// <param name="source">The class or object that checks the parameter.</param>
        /// <param name="parameterName">The name of the parameter.</param>
        /// <param name="value">The value given.</param>
        public ArgumentParameterOutOfPermittedRangeException(string source, string parameterName, string value)
            : base(string.Format("{0}: the value '{1}' of {2} is out of the permitted range.", source, value, parameterName), parameterName)
        {
        }

        /// <summary>
        /// The errors collected with Add.
        /// </summary>
        public IList<string> Errors => _errors;

        public override string Message => _errors.Count == 0 ? base.Message : string.Join(Environment.NewLine, _errors);

        /// <summary>
        /// Collects an error.
        /// </summary>
        public void Add(string source, string parameterName, string value, string message)
        {
            _errors.Add(string.Format("{0}.{1} = '{2}': {3}", source, parameterName, value, message));
        }

        /// <summary>
        /// Throws this exception when an error has been collected.
        /// </summary>
        public void ThrowIfErrors()
        {
            if (_errors.Any())
            {
                throw this;
            }
        }
    }
}
