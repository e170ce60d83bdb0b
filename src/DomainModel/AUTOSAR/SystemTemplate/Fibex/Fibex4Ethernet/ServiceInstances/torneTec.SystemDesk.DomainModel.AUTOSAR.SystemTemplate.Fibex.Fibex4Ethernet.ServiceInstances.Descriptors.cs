namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
	/// <summary>
	/// Static collection of ConsumedProvidedServiceInstanceGroup descriptors.
	/// </summary>
	public static class ConsumedProvidedServiceInstanceGroupStatic
	{
		/// <summary>
		/// Descriptor for reference collection element <c>ConsumedServiceInstances</c> (AUTOSAR v4.3.0) (since AR2.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConsumedServiceInstances { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>ProvidedServiceInstances</c> (AUTOSAR v4.3.0) (since AR2.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ProvidedServiceInstances { get; set; }
	}

	/// <summary>
	/// Static collection of ConsumedProvidedServiceInstanceGroupRefConditional descriptors.
	/// </summary>
	public static class ConsumedProvidedServiceInstanceGroupRefConditionalStatic
	{
		/// <summary>
		/// Descriptor for conditional reference element <c>ConsumedProvidedServiceInstanceGroupRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ConsumedProvidedServiceInstanceGroupRef { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Static collection of PduActivationRoutingGroup descriptors.
	/// </summary>
	public static class PduActivationRoutingGroupStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>EventGroupControlType</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EventGroupControlType { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>IPduIdentifierTcpRefs</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduIdentifierTcpRefs { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>IPduIdentifierUdpRefs</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduIdentifierUdpRefs { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Container for the descriptor interface of the ServiceInstances element of a
	/// ServiceInstanceCollectionSet; the class itself declares no members besides that nested
	/// interface. The list is typed on IAbstractServiceInstance, so it can hold any service
	/// instance kind, but new elements can only be created through the four concrete kinds named in
	/// the interface: consumed, provided, DDS consumed and DDS provided. Each kind has the same
	/// three members: a parameterless Check, an Add that returns the new element, and a TryAdd that
	/// returns the check result and hands the element back through an out parameter. In all Add and
	/// TryAdd members, configure defaults to false. Supporting another concrete kind means adding a
	/// matching set of three members here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public class ServiceInstanceCollectionSetDescriptors
	{
		/// <summary>
		/// Descriptor for element <c>ServiceInstances</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public interface IServiceInstancesDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IAbstractServiceInstance>
		{
			/// <summary>
			/// Checks whether a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedServiceInstance" /> can be added.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConsumedServiceInstance();

			/// <summary>
			/// Adds a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance AddNewConsumedServiceInstance(bool configure = false);

			/// <summary>
			/// Tries to add a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConsumedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance element, bool configure = false);

			/// <summary>
			/// Checks whether a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance" /> can be added.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDdsCpConsumedServiceInstance();

			/// <summary>
			/// Adds a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance AddNewDdsCpConsumedServiceInstance(bool configure = false);

			/// <summary>
			/// Tries to add a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDdsCpConsumedServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance element, bool configure = false);

			/// <summary>
			/// Checks whether a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance" /> can be added.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDdsCpProvidedServiceInstance();

			/// <summary>
			/// Adds a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance AddNewDdsCpProvidedServiceInstance(bool configure = false);

			/// <summary>
			/// Tries to add a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDdsCpProvidedServiceInstance(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance element, bool configure = false);

			/// <summary>
			/// Checks whether a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IProvidedServiceInstance" /> can be added.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewProvidedServiceInstance();

			/// <summary>
			/// Adds a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IProvidedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IProvidedServiceInstance AddNewProvidedServiceInstance(bool configure = false);

			/// <summary>
			/// Tries to add a new instance of <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IProvidedServiceInstance" /> to the collection.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
			global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewProvidedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IProvidedServiceInstance element, bool configure = false);
		}
	}

	/// <summary>
	/// Static collection of ServiceInstanceCollectionSet descriptors.
	/// </summary>
	public static class ServiceInstanceCollectionSetStatic
	{
		/// <summary>
		/// Descriptor for aggregating composite element <c>ServiceInstances</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ServiceInstances { get; set; }
	}

	/// <summary>
	/// Static collection of SocketConnectionIpduIdentifierSet descriptors.
	/// </summary>
	public static class SocketConnectionIpduIdentifierSetStatic
	{
		/// <summary>
		/// Descriptor for aggregating composite element <c>IPduIdentifiers</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduIdentifiers { get; set; }
	}

	/// <summary>
	/// Static collection of SoConIPduIdentifier descriptors.
	/// </summary>
	public static class SoConIPduIdentifierStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>HeaderId</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic HeaderId { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionPduTimeout</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionPduTimeout { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionSemantics</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionSemantics { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionTrigger</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionTrigger { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>PduTriggeringRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PduTriggeringRef { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Static collection of SoConIPduIdentifierRefConditional descriptors.
	/// </summary>
	public static class SoConIPduIdentifierRefConditionalStatic
	{
		/// <summary>
		/// Descriptor for conditional reference element <c>SoConIPduIdentifierRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SoConIPduIdentifierRef { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Static collection of SomeipServiceVersion descriptors.
	/// </summary>
	public static class SomeipServiceVersionStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>MajorVersion</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MajorVersion { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>MinorVersion</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinorVersion { get; set; }
	}

	/// <summary>
	/// Static collection of StaticSocketConnection descriptors.
	/// </summary>
	public static class StaticSocketConnectionStatic
	{
		/// <summary>
		/// Descriptor for reference collection element <c>IPduIdentifiers</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduIdentifiers { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>RemoteAddresss</c> (AUTOSAR v4.3.0) (since AR3.1.0) (StaticSocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RemoteAddresss { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TcpConnectTimeout</c> (AUTOSAR v4.3.0) (since AR3.1.0) (StaticSocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TcpConnectTimeout { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TcpRole</c> (AUTOSAR v4.3.0) (since AR3.1.0) (StaticSocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TcpRole { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

}
