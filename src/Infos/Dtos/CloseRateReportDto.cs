/*
 * One report row: a module and its fraction of all closed records, so 3 of 4 closes gives 0.75.
 */
namespace Zalvotia.Ics.AlarmClose.Infos.Dtos;

public class CloseRateReportDto
{
    public string Module { get; set; }

    public double Rate { get; set; }
}
