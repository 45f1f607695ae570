namespace Valtador.ClientServer.Framework.Enums
{
    using System;

    /// <summary>
    /// Utility for the extensions methods
    /// </summary>
    public static class EnumUtil
    {
        /// <summary>
        /// Converts the value of a enum to its specified full type
        /// </summary>
        /// <typeparam name="T">enum type</typeparam>
        /// <param name="value">string value</param>
        /// <returns>enum</returns>
        public static T ParseEnum<T>(this string value)
        {
            // Same rule as ToEnum: matching ignores case, and null or unknown text throws.
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
