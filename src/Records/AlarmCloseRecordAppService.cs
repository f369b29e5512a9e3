using Zalvotia.Ics.AlarmClose.Infos.Dtos;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.AlarmClose.Records
{
    /// <summary>
    /// Keeps closed records in memory, keyed by module and id. Closing a closed record returns its
    /// first close unchanged; a record never closed reads as null. A module's rate is its share of
    /// all closed records.
    /// </summary>
    public class AlarmCloseRecordAppService : IAlarmCloseRecordAppService, ISingletonDependency
    {
        private readonly ConcurrentDictionary<(string, Guid), CloseInfoDto> _closed = new();

        public Task<CloseInfoDto> CloseAsync(string module, Guid id, CloseInfoInputDto input)
        {
            return Task.FromResult(_closed.GetOrAdd((module, id),
                _ => new CloseInfoDto { Remark = input.Remark, CloseTime = DateTime.Now }));
        }

        public Task<CloseInfoDto> GetAsync(string module, Guid id)
        {
            return Task.FromResult(_closed.GetValueOrDefault((module, id)));
        }

        public Task<ListResultDto<CloseRateReportDto>> GetRateListAsync()
        {
            var keys = _closed.Keys.ToList();
            var rates = keys.GroupBy(k => k.Item1)
                .Select(g => new CloseRateReportDto { Module = g.Key, Rate = (double)g.Count() / keys.Count })
                .ToList();
            return Task.FromResult(new ListResultDto<CloseRateReportDto>(rates));
        }
    }
}
