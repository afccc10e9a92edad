/*
 * Registers HTTP client proxies for the service interfaces in the application contracts assembly,
 * binding them all to one remote service name; the module attribute makes the contracts and HTTP
 * client modules load first.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyInspection
{
    [DependsOn(
        typeof(SafetyInspectionApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class SafetyInspectionHttpApiClientModule : AbpModule
    {
        /// <summary>
        /// Must match the remote service entry in configuration that supplies the endpoint these
        /// proxies call.
        /// </summary>
        public const string RemoteServiceName = "SafetyInspection";

        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddHttpClientProxies(
                typeof(SafetyInspectionApplicationContractsModule).Assembly,
                RemoteServiceName);

        }
    }
}
