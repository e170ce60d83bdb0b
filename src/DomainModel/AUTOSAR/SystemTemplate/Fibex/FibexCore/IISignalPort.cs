using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	public interface IISignalPort : ICommConnectorPort
	{
		/// <summary>
		/// References a DataFilter which is used to filter incoming data values.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IDataFilter> DataFilter { get; }

		/// <summary>
		/// References a DDS Qos profile.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDdsCpQosProfile> DdsQosProfileRef { get; }

		/// <summary>
		/// Defines the timeout in seconds for the first event received as a response to a method call.
		/// 
		/// This attribute is only valid for method response call mappings.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> FirstTimeout { get; }

		/// <summary>
		/// Describes the appropriate handling of invalid data on communication link.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<HandleInvalidEnum> HandleInvalid { get; }

		/// <summary>
		/// Defines the timeout in seconds which is used for responses following the first response received to a method call.
		/// 
		/// This attribute is only valid for method response call mappings.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> Timeout { get; }

	}
}
