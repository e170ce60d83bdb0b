namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Provides access to the static descriptors of the SomeipEventDeployment class.
	/// </para>
	/// </summary>
	public static class SomeipEventDeploymentStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.BurstSize" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BurstSize { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.EventId" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic EventId { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.EventReceptionDefaultValue" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic EventReceptionDefaultValue { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.MaximumSegmentLength" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaximumSegmentLength { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.SeparationTime" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SeparationTime { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.Serializer" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Serializer { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventDeployment.TransportProtocol" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TransportProtocol { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.AutosarProjectFileRefs" />.
		/// </para>
		/// </summary>
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.ActiveSplitCarrierRef" />.
		/// </para>
		/// </summary>
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.MainSplitCarrierRef" />.
		/// </para>
		/// </summary>
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.ReadableSplitKey" />.
		/// </para>
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.UniqueAutosarProjectFileAssignment" />.
		/// </para>
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
	}
}
