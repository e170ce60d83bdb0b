namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	#endregion
	
    #region IDiagnosticEnvModeCondition
    /// <summary>
    /// Interface for DiagnosticEnvModeCondition.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEnvModeCondition : IDiagnosticEnvCompareCondition
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>ModeElementRef</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DiagnosticEnvModeConditionSubtypes.IModeElementRef> ModeElementRef { get; }
        #endregion
    }
    #endregion

}
