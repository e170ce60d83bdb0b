namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This NeedsOnErrorTracer specialized ServiceNeeds specifies the failures that are traced through an ErrorTracer
/// </summary>
public interface IErrorTracerNeeds : IServiceNeeds
{
	/// <summary>
	/// Gets a reference to the <i>descriptor</i> related to the "tracedFailures" property.
	/// <br/>
	/// This association refers to failures that are traced through one particular instance of an ErrorTracer. 
	/// The multiplicity further constraints the number associations that can be established by a particular Event.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 2..65535 | Type: ITracedFailuresDescriptor | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	ErrorTracerNeedsDescriptors.ITracedFailuresDescriptor TracedFailures { get; }
}
