namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl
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
	
    #region IDiagnosticIOControl
    /// <summary>
    /// Interface for DiagnosticIOControl.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticIOControl : IDiagnosticServiceInstance
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>ControlEnableMaskBits</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticControlEnableMaskBit> ControlEnableMaskBits { get; }
        /// <summary>
        /// Gets the descriptor object for <c>DataIdentifierRef</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataIdentifier> DataIdentifierRef { get; }
        /// <summary>
        /// Gets the descriptor object for <c>FreezeCurrentState</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> FreezeCurrentState { get; }
        /// <summary>
        /// Gets the descriptor object for <c>IoControlClassRef</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticIoControlClass> IoControlClassRef { get; }
        /// <summary>
        /// Gets the descriptor object for <c>ResetToDefault</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ResetToDefault { get; }
        /// <summary>
        /// Gets the descriptor object for <c>ShortTermAdjustment</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ShortTermAdjustment { get; }
        #endregion
    }
    #endregion

}
