/*
 * Empty ABP module whose type and assembly identify the contracts layer.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyInspection
{
    public class SafetyInspectionApplicationContractsModule : AbpModule
    {
    }
}
