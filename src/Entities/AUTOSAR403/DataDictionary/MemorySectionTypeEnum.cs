namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum MemorySectionTypeEnum
    {
        /// <summary>
        /// undefined is the default value, so an unset section type is not taken as Code or Var.
        /// </summary>
        undefined,
        CalibrationOffline,
        CalibrationOnline,
        CalibrationVariables,
        Calprm,
        Code,
        ConfigData,
        Const,
        ExcludeFromFlash,
        UserDefined,
        Var,
        VarFast,
        VarNoInit,
        VarPowerOnInit,
    }
}
