using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Helper pour les enums.
    /// </summary>
    public static class EnumHelper
    {
        #region Méthodes publiques

        /// <summary>
        /// Null, empty or whitespace gives NONE. Any other text must match a member name exactly,
        /// case included, or Enum.Parse throws.
        /// </summary>
        public static OrderUnderWarrantyType ToOrderUnderWarrantyType(string orderUnderWarrantyTypeCode)
        {
            OrderUnderWarrantyType orderUnderWarrantyType = OrderUnderWarrantyType.NONE;
            if (!string.IsNullOrWhiteSpace(orderUnderWarrantyTypeCode))
                orderUnderWarrantyType = (OrderUnderWarrantyType)Enum.Parse(typeof(OrderUnderWarrantyType), orderUnderWarrantyTypeCode);
            return orderUnderWarrantyType;
        }

        /// <summary>
        /// Convertir une chaîne en enum.
        /// </summary>
        /// <typeparam name="T">Le type de l'enum.</typeparam>
        /// <param name="value">La chaîne.</param>
        /// <returns>L'enum.</returns>
        public static T ToEnum<T>(this string value)
        {
            // Matching ignores case. Null, empty or unknown text throws instead of giving a
            // default.
            return (T)Enum.Parse(typeof(T), value, true);
        }

        /// <summary>
        /// Convertir une chaîne en enum DeliveryModeType.
        /// </summary>
        /// <param name="value">La chaîne.</param>
        /// <returns>L'enum.</returns>
        public static DeliveryModeType? ToDeliveryModeTypeEnum(string value)
        {
            // Blank input gives null here instead of the exception ToEnum would raise.
            if (string.IsNullOrWhiteSpace(value)) 
                return null;

            DeliveryModeType result;
            // Matching ignores case. Enum.TryParse also accepts numeric text, so "7" parses even
            // though no member has that value.
            if (Enum.TryParse(value, true, out result))
                return result;

            // Unknown names give null, so callers must handle a missing delivery mode.
            return null;
        }
        /// <summary>
        /// Retourner la description localisée pour une enum.
        /// </summary>
        /// <param name="enum">L'enum.</param>
        /// <returns>La description localisée.</returns>
        /// <example>
        /// Dans le cas d'une enum MonEnum avec les valeurs Value1 et Value2 ayant des descriptions localisées
        /// et incluant le cas particulier d'une EnumFlags (les valeurs sont combinées).
        /// 
        /// <code>
        ///     Console.WriteLine(MonEnum.Value1.GetLocalizedDescription());
        ///     et
        ///     Console.WriteLine((MonEnum.Value1 | MonEnum.Value2).GetLocalizedDescription());
        /// </code>
        /// </example>
        public static string GetLocalizedDescription(this Enum @enum)
        {
            if (@enum == null)
                return null;

            StringBuilder description = new StringBuilder();
            string value = @enum.ToString();
            // A flags combination prints as "Value1, Value2", so splitting on comma and space
            // yields one member name per part.
            string[] parts = value.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string s in parts)
            {
                FieldInfo fi = @enum.GetType().GetField(s);
                DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
                // Only DescriptionAttribute is read. A member without one shows its own name.
                description.AppendFormat("{0}, ", attributes.Any() ? attributes[0].Description : s);
            }
            // Drops the trailing ", " separator, so "Sale, Sav, " becomes "Sale, Sav".
            if (description.Length > 2)
                description.Remove(description.Length - 2, 2);

            return description.ToString();
        }

        public static List<T> GetListOf<T>()
        {
            // Values come in the order Enum.GetValues returns them, sorted by underlying value,
            // not by declaration order.
            return Enum.GetValues(typeof(T)).Cast<T>().ToList();
        }

        #endregion
    }
}
