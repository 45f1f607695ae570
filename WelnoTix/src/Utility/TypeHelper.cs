using System;

namespace WelnoTix.Utility
{
    /// <summary>
    /// To help the type treatment
    /// </summary>
    public static class TypeHelper
    {
        #region Type Treatment

        /// <summary>
        /// To verify if this type is nullable
        /// </summary>
        /// <param name="type">Current type</param>
        /// <returns></returns>
        public static bool IsNullableType(this Type type)
        {
            return (type.IsGenericType &&
              type.GetGenericTypeDefinition() == typeof(Nullable<>));
        }

        /// <summary>
        /// To identify the subtype contained in the nullable type
        /// </summary>
        /// <param name="type">Current type</param>
        /// <returns></returns>
        public static Type GetNonNullableType(this Type type)
        {
            if (IsNullableType(type))
            {
                return type.GetGenericArguments()[0];
            }
            else
            {
                return type;
            }
        }

        /// <summary>
        /// Identifies to which type the current type belongs
        /// </summary>
        /// <param name="type">Current type</param>
        /// <returns>
        /// 1 - String
        /// 2 - Numeric
        /// 3 - DateTime
        /// 4 - Boolean
        /// </returns>
        public static int GetTypeKind(this Type type)
        {
            // Nullable types are unwrapped first, so int? classifies the same as int.
            type = GetNonNullableType(type);
            // Enums count as numeric, 2.
            if (type.IsEnum)
            {
                return 2;
            }
            else
            {
                switch (Type.GetTypeCode(type))
                {
                    case TypeCode.Char:
                    case TypeCode.String:
                        return 1;
                    case TypeCode.Boolean:
                    // Byte and SByte are grouped with Boolean, 4, not with the numeric types.
                    case TypeCode.Byte:
                    case TypeCode.SByte:
                        return 4;
                    case TypeCode.DateTime:
                        return 3;
                    // Every other type code, Object and DBNull included, falls to numeric, 2.
                    default:
                        return 2;
                }
            }
        }

        #endregion Type Treatment
    }
}
