namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	#endregion
	
    #region IDiagnosticEnvironmentalCondition
    /// <summary>
    /// Interface for DiagnosticEnvironmentalCondition.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEnvironmentalCondition : IDiagnosticCommonElement
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>Formula</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticEnvConditionFormula> Formula { get; }
        /// <summary>
        /// Gets the descriptor object for <c>ModeElements</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        DiagnosticEnvironmentalConditionDescriptors.IModeElementsDescriptor ModeElements { get; }
        #endregion
    }
    #endregion

}
