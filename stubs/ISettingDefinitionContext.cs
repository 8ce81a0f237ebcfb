// Stand-in for the setting definition context of Volo.Abp.Settings, which NuGet does not serve here.
namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }
}
