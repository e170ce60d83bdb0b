namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{

    public enum MemorySectionTypeEnum
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        undefined,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        CalibrationVariables,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        Calprm,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        Code,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ConfigData,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        Const,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ExcludeFromFlash,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        Var,
    }
    public enum SwCalibrationAccessEnum
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        undefined,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        NotAccessible,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ReadOnly,

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ReadWrite,
    }
} // namespace
