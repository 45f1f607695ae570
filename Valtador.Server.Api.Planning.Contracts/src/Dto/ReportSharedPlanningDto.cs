/*
 * One report row for a selected date, giving a client code, a company name, a time window held as
 * TimeSpan values and a summed appointment count.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System;

    public class ReportSharedPlanningDto
    {
        public DateTime SelectedDate { get; set; }
        public string ClientCode { get; set; }
        public string CompanyName { get; set; }
        public TimeSpan FromTimeSchedule { get; set; }
        public TimeSpan ToTimeSchedule { get; set; }
        public int SumNbAppointments { get; set; }
    }
}
