/*
 * Starts an ABP application rooted at SafetyInspectionHttpApiClientModule and checks that its
 * module graph includes the contracts and HTTP client modules, and that the contracts assembly
 * maps to the "SafetyInspection" remote service.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Xunit;

namespace Zalvotia.Ics.SafetyInspection
{
    public class SafetyInspectionHttpApiClientModuleTests
    {
        [Fact]
        public async Task Loads_its_dependencies_and_maps_the_contracts_assembly_to_the_remote_service()
        {
            using var application = await AbpApplicationFactory.CreateAsync<SafetyInspectionHttpApiClientModule>();
            await application.InitializeAsync();

            Assert.Contains(application.Modules, module => module.Type == typeof(SafetyInspectionApplicationContractsModule));
            Assert.Contains(application.Modules, module => module.Type == typeof(AbpHttpClientModule));
            var options = application.ServiceProvider.GetRequiredService<IOptions<AbpHttpClientOptions>>().Value;
            // The dictionary indexer throws if that assembly has no entry, which also fails the
            // test.
            Assert.Equal("SafetyInspection", options.HttpClientProxies[typeof(SafetyInspectionApplicationContractsModule).Assembly]);
        }
    }
}
