/*
 * Extension methods that check and collect WPF validation errors for a dependency object and its
 * whole logical tree. They recurse through LogicalTreeHelper.GetChildren and skip children that
 * are not dependency objects.
 */
namespace Valtador.MaterialDesign.Validators
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    public static class DependencyObjectExtensions
    {
        public static bool IsValid(this DependencyObject obj)
        {
            // The dependency object is valid if it has no errors and all
            // of its children (that are dependency objects) are error-free.
            return !Validation.GetHasError(obj) &&
            LogicalTreeHelper.GetChildren(obj)
            .OfType<DependencyObject>()
            .All(child => IsValid(child));
        }

        /// <summary>
        /// Lists the object's own errors first, then each child's errors depth-first; ToList walks
        /// the whole tree when called instead of deferring the work.
        /// </summary>
        public static IEnumerable<ValidationError> GetErrors(this DependencyObject obj)
        {
            return Validation.GetErrors(obj).Concat
            (
              LogicalTreeHelper.GetChildren(obj)
             .OfType<DependencyObject>()
             .SelectMany(d => GetErrors(d))
            ).ToList();
        }

        public static string GetErrors(this DependencyObject obj, string delimiter, bool distinct = true)
        {
            // Error content that is not a string becomes null and joins as empty text; with
            // distinct on, a repeated message appears only once.
            IEnumerable<string> errors = GetErrors(obj).Select(e => e.ErrorContent as string);
            if (distinct) errors = errors.Distinct();
            return string.Join(delimiter, errors);
        }
    }
}
