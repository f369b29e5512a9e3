/*
 * Exposes the alarm-close record service over HTTP. Each action passes its arguments unchanged to
 * the injected IAlarmCloseRecordAppService and returns its task. Module and id come from the URL
 * path.
 */
using Zalvotia.Ics.AlarmClose.Infos.Dtos;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Application.Dtos;


namespace Zalvotia.Ics.AlarmClose.Records
{
    /// <summary>
    /// Action routes below are appended to this base route.
    /// </summary>
    [RemoteService(IsEnabled = true, Name = "AlarmClose")]
    [Route("/api/ics/alarm-close/records/record")]
    public class AlarmCloseRecordController : AlarmCloseController, IAlarmCloseRecordAppService
    {

        private readonly IAlarmCloseRecordAppService _service;
        public AlarmCloseRecordController(IAlarmCloseRecordAppService service)
        {
            _service=service;
        }

        [HttpPost]
        [Route("{module}/{id}")]
        public virtual Task<CloseInfoDto> CloseAsync(string module, Guid id, CloseInfoInputDto input)
        {
            return _service.CloseAsync(module,id,input);
        }

        [HttpGet]
        [Route("{module}/{id}")]
        public virtual Task<CloseInfoDto> GetAsync(string module, Guid id)
        {
            return _service.GetAsync(module,id);
        }

        [HttpGet]
        [Route("rate-list")]
        public virtual Task<ListResultDto<CloseRateReportDto>> GetRateListAsync()
        {
            return _service.GetRateListAsync();
        }
    }
}
