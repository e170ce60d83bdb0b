namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl
{
    #region Usings
	
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	#endregion
	
    #region IDiagnosticControlEnableMaskBit
    /// <summary>
    /// Interface for DiagnosticControlEnableMaskBit.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticControlEnableMaskBit : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties
        /// <summary>
        /// Gets the descriptor object for <c>BitNumber</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BitNumber { get; }
        /// <summary>
        /// Gets the descriptor object for <c>ControlledDataElementRefs</c> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IDiagnosticDataElement> ControlledDataElementRefs { get; }
        #endregion
    }
    #endregion

}
