namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
	
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMappingSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTableSubtypes;
	#endregion
	
    #region IDiagnosticDataTransfer
    /// <summary>
    /// Interface for DiagnosticDataTransfer.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticDataTransfer : IDiagnosticMemoryByAddress
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>DataTransferClassRef</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataTransferClass> DataTransferClassRef { get; }
        #endregion
    }
    #endregion

}
