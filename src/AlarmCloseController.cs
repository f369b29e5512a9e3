/*
 * Base for the module's API controllers; sets AlarmCloseResource as their localization resource.
 */
using Zalvotia.Ics.AlarmClose.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace Zalvotia.Ics.AlarmClose;

public abstract class AlarmCloseController : AbpControllerBase
{
    protected AlarmCloseController()
    {
        LocalizationResource = typeof(AlarmCloseResource);
    }
}
