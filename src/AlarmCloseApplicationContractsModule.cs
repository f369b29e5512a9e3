/*
 * An empty ABP module class: it overrides nothing and declares no dependencies.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.AlarmClose;

public class AlarmCloseApplicationContractsModule : AbpModule
{
}
