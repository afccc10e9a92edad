// Stand-in for ABP's HTTP client package, which NuGet here does not serve: it records which
// assembly's proxies go to which remote service name, and generates no proxy and sends no request.
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public class AbpHttpClientOptions
    {
        public Dictionary<Assembly, string> HttpClientProxies { get; } = new Dictionary<Assembly, string>();
    }

    public static class ServiceCollectionHttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(
            this IServiceCollection services,
            Assembly assembly,
            string remoteServiceConfigurationName)
        {
            services.Configure<AbpHttpClientOptions>(options =>
            {
                options.HttpClientProxies[assembly] = remoteServiceConfigurationName;
            });

            return services;
        }
    }
}
