// Stand-in for the ABP packages NuGet does not serve here (AspNetCore.Mvc, Localization, UI,
// Ddd.Application.Contracts): only the members this module calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc
{
    [ApiController]
    public abstract class AbpControllerBase : ControllerBase
    {
        protected Type LocalizationResource { get; set; }
    }

    public class AbpAspNetCoreMvcModule : AbpModule
    {
        /// <summary>
        /// This stub only adds controllers and runs pre-configured IMvcBuilder actions; ABP's
        /// module also sets up filters, conventions and much more of MVC.
        /// </summary>
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.ExecutePreConfiguredActions(context.Services.AddControllers());
        }
    }

    public static class AbpMvcBuilderExtensions
    {
        public static void AddApplicationPartIfNotExists(this IMvcBuilder builder, Assembly assembly)
        {
            if (!builder.PartManager.ApplicationParts.OfType<AssemblyPart>().Any(p => p.Assembly == assembly))
            {
                builder.AddApplicationPart(assembly);
            }
        }
    }
}

namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResources Resources { get; } = new();
    }

    public class LocalizationResources : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// In this stub an unregistered type gets a new empty resource added, unlike ABP, whose
        /// lookup throws when the type was never added.
        /// </summary>
        public LocalizationResource Get<T>() => this.GetOrAdd(typeof(T), () => new LocalizationResource());
    }

    public class LocalizationResource : List<Type>
    {
        public void AddBaseTypes(params Type[] types) => AddRange(types);
    }
}

namespace Localization.Resources.AbpUi
{
    public class AbpUiResource
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public record ListResultDto<T>(IReadOnlyList<T> Items);
}
