using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	/// <summary>
	/// This is the read-write interface for changing the content of <c>SwComponentMappingConstraints</c>.
	/// </summary>
	public interface ISwComponentMappingConstraints : IARElement
	{
		/// <summary>
		/// Gets the read-write property descriptor for <c>RteEventSeparations</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Specifies separations between RTEEvents
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IRteEventInCompositionSeparation> RteEventSeparations { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>RteEventToOsTaskProxyMappings</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Allows <c>RTEEvent</c>s to be mapped to <c>OsTaskProxy</c>s.
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IRteEventInCompositionToOsTaskProxyMapping> RteEventToOsTaskProxyMappings { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>SwcToApplicationPartitionMappings</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// The mapping of SW-C instances to ApplicationPartitions.
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ISwcToApplicationPartitionMapping> SwcToApplicationPartitionMappings { get; }
	}
}
