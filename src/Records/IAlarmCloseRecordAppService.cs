/*
 * Contract for closing a record by module and id, reading its close back, and reporting each
 * module's share of all closes.
 */
using Zalvotia.Ics.AlarmClose.Infos.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.AlarmClose.Records
{
    public interface IAlarmCloseRecordAppService
    {
        Task<CloseInfoDto> CloseAsync(string module, Guid id, CloseInfoInputDto input);

        /// <summary>
        /// The in-memory implementation answers null for a record that was never closed.
        /// </summary>
        Task<CloseInfoDto> GetAsync(string module, Guid id);

        Task<ListResultDto<CloseRateReportDto>> GetRateListAsync();
    }
}
