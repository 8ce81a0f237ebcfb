// Stand-in for the setting definition provider base of Volo.Abp.Settings, which NuGet does not serve here.
// As a transient dependency, each provider is registered by ABP's conventional registration when its module loads.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings
{
    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
