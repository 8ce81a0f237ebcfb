namespace Zalvotia.Ics.SolsaVo.Settings
{
    public static class SolsaVoSettings
    {
        /// <summary>
        /// Group name for setting definitions added in SolsaVoSettingDefinitionProvider.
        /// </summary>
        public const string GroupName = "SolsaVo";
    }
}
