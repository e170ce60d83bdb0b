namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This NeedsOnSmartSensor specialized ServiceNeeds specifies how the associated BSW module wants to use the API of SmartSensor 
/// (useSmartSensorApi)
/// </summary>
public interface IIdsMgrNeeds : IServiceNeeds
{
	/// <summary>
	/// Returns the <i>descriptor</i> related to the "useSmartSensorApi" property.
	/// <br/>
	/// defines the module interconnection to IDSM
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.Nullable&lt;System.Boolean&gt;&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> UseSmartSensorApi { get; }
}
