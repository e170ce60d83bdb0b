namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This specialized ServiceNeeds defines the NeedsOnFunctionInhibition that can be invoked.
/// </summary>
public interface IFunctionInhibitionAvailabilityNeeds : IServiceNeeds
{
	/// <summary>
	/// Gets the <i>descriptor</i> related to the "controlledFidRef" reference.
	/// <br/>
	/// References the needsOnFunctionInhibition to be invoked.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 1..1 | Type: IARPropertyDescriptor&lt;IFunctionInhibitionNeeds&gt; | Settable: True
	/// <br/>
	/// IsReference: True
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IFunctionInhibitionNeeds> ControlledFidRef { get; }
}
