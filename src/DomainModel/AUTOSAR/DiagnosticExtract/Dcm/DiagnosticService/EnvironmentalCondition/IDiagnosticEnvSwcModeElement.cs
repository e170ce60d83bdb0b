namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
	#endregion
	
    #region IDiagnosticEnvSwcModeElement
    /// <summary>
    /// Interface for DiagnosticEnvSwcModeElement.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEnvSwcModeElement : IDiagnosticEnvModeElement, DiagnosticEnvModeConditionSubtypes.IModeElementRef
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>ModeIref</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPModeInSystemInstanceRef> ModeIref { get; }
        #endregion
    }
    #endregion

}
