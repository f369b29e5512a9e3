/*
 * Registers this assembly's controllers with ASP.NET Core MVC and makes the module's localization
 * resource fall back to the shared ABP UI texts. The application part is added in
 * PreConfigureServices, before MVC is built.
 */
using Localization.Resources.AbpUi;
using Zalvotia.Ics.AlarmClose.Localization;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.AlarmClose;

[DependsOn(
    typeof(AlarmCloseApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule))]
public class AlarmCloseHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            // IfNotExists keeps the assembly from being added twice if another module registers it
            // too.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(AlarmCloseHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Get<AlarmCloseResource>()
                .AddBaseTypes(
                    typeof(AbpUiResource)
                );
        });
    }
}
