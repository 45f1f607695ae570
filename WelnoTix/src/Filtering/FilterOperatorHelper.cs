/*
 * Lists the filter operators offered for a property type, chosen by the kind that
 * TypeHelper.GetTypeKind reports for it.
 */
using WelnoTix.Model;
using WelnoTix.Utility;
using System;
using System.Collections.Generic;


namespace WelnoTix.Filtering
{
    public class FilterOperatorHelper
    {
        /// <summary>
        /// Returns a filter operator list applicable for a type (applicable for StringType, DateTimeType, ListType, DefaultType)
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IList<Model.EnumFilterOperator> GetApplicableFilterOperatorsOn(Type source)
        {
            IList<Model.EnumFilterOperator> operators = new List<Model.EnumFilterOperator>();

            // A null type gets an empty list rather than null, so callers can iterate the result
            // without a check.
            if (source == null)
            {
                return operators;
            }

            // Each of the four recognised kinds yields exactly one operator, and any other kind
            // yields an empty list. IsGreaterThanOrEqualTo and IsLessThanOrEqualTo are never
            // offered here, even though FilterOperator can build them.
            switch (TypeHelper.GetTypeKind(source))
            {
                case TypeKind.StringType:
                    operators.Add(Model.EnumFilterOperator.Contains);
                    break;
                case TypeKind.DateTimeType:
                    operators.Add(Model.EnumFilterOperator.Between);
                    break;
                case TypeKind.ListType:
                    operators.Add(Model.EnumFilterOperator.IsEqualTo);
                    break;
                case TypeKind.DefaultType:
                    operators.Add(Model.EnumFilterOperator.IsEqualTo);
                    break;
            }

            return operators;
        }
    }
}
