namespace OnPremServerCore
{
    /// <summary>
    /// Where a program takes its equipment login from (equipment.config runDatabaseOverrideMode).
    /// </summary>
    public enum EquipmentConfigModes
    {
        Database = 0,
        Override = 1
    }
}
