using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlClassSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSpecificChannelSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSubNodeChannelSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface IJ1939ClusterContent : IAbstractCanClusterContent
	{
		ElementCheckResult CheckPhysicalChannels();

		#region INodeTypes implementation

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; NetworkId.
		/// </summary>
		/// <remarks>&lt;p&gt;This attribute describes the network identifier used for Address Claiming and dynamic assignment.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> NetworkId { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; Request2Support.
		/// </summary>
		/// <remarks>&lt;p&gt;This attribute describes if the request2 support feature is enabled or disabled.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> Request2Support { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; UsesAddressArbitration.
		/// </summary>
		/// <remarks>&lt;p&gt;This attribute describes if the diagnostic server instance uses the SAE J1939 Category Address Arbitration.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> UsesAddressArbitration { get; }

		#endregion
	}
}
