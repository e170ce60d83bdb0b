namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	#endregion
	
    #region IDiagnosticEnvDataCondition
    /// <summary>
    /// Interface for DiagnosticEnvDataCondition.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEnvDataCondition : IDiagnosticEnvCompareCondition
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>CompareValue</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        DiagnosticEnvDataConditionDescriptors.ICompareValueDescriptor CompareValue { get; }
        /// <summary>
        /// Gets the descriptor object for <c>DataElementRef</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataElement> DataElementRef { get; }
        #endregion
    }
    #endregion

}
