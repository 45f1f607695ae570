/*
 * Implements a validation rule that accepts any input without inspecting the object, value or
 * parameters.
 */
using TelteRix.Validation.Client.Rules;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Validation.Rules
{
    class AlwaysValidRule : IValidationRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Null arguments pass too.
            return true;
        }
    }
}
