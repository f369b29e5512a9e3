/*
 * Holds the remark and local close time that the record service stores for each closed record.
 */
using System;

namespace Zalvotia.Ics.AlarmClose.Infos.Dtos;

public class CloseInfoDto
{
    public string Remark { get; set; }

    public DateTime CloseTime { get; set; }
}
