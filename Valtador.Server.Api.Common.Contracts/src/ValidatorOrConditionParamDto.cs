/*
 * Query parameters for looking up validator OR conditions by manufacturer, validator type,
 * language and area; Lng_Id may be null.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ValidatorOrConditionParamDto
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string ValidatorOrCondition { get; set; }
        public int? Lng_Id   { get; set; }
        public string Area   { get; set; }
	}
}
