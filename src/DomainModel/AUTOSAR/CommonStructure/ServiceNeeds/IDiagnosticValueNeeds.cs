namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This specialized NeedsOnDiagnosticCapability supports diagnostic requirements for reading and writing DataIdentifiers (DID)
/// or Routines (RID)
/// </summary>
public interface IDiagnosticValueNeeds : IDiagnosticCapabilityElement
{
	/// <summary>
	/// Returns the <i>descriptor</i> related to the "dataLength" property.
	/// <br/>
	/// Indicates the size in byte of the diagnostic value. In case of DiagnosticValueAccessEnum.reading 
	/// or DiagnosticValueAccessEnum.read-write the expected size of the data provided by the diagnostic 
	/// service user must match the dataLength, vice versa for DiagnosticValueAccessEnum.writing and DiagnosticValueAccessEnum.read-write
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.Nullable&lt;System.UInt32&gt;&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataLength { get; }

	/// <summary>
	/// Returns the <i>descriptor</i> related to the "diagnosticValueAccess" property.
	/// <br/>
	/// Restricts a Data Identifier or a Routine to read-write or read-only or write-only
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;DiagnosticValueAccessEnum&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DiagnosticValueAccessEnum> DiagnosticValueAccess { get; }

	/// <summary>
	/// Returns the <i>descriptor</i> related to the "fixedLength" property.
	/// <br/>
	/// If 'true' the data length (dataLength) is fixed.
	/// <br/>
	/// If 'false' the dataLength defines the maximum or minimum depending on the value of 
	/// the diagnosticValueAccess but the real length can vary.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.Nullable&lt;System.Boolean&gt;&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> FixedLength { get; }

	/// <summary>
	/// Returns the <i>descriptor</i> related to the "processingStyle" property.
	/// <br/>
	/// Indicates how the service user (e.g. DEM) deals with the value: The plainly enconded value from the data type or 
	/// the value as an ActSignal (DID) or the value as a non-ActSignal (DID or RID). The provided value of the service 
	/// user (e.g DCM) is in AUTOSAR only capable to transport plainly enconded data.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;DiagnosticProcessingStyleEnum&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DiagnosticProcessingStyleEnum> ProcessingStyle { get; }

}
