using Volo.Abp.Settings;

namespace Zalvotia.Ics.SolsaVo.Settings;

public class SolsaVoSettingDefinitionProvider : SettingDefinitionProvider
{
    /// <summary>
    /// No settings are defined yet; add definitions here under the group name in SolsaVoSettings.
    /// </summary>
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
