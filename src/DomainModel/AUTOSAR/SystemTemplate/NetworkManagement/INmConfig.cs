#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using EvaluatedVariantSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
   /// <summary>Represents the configuration container for the NetworkManagement module.</summary>
   public interface INmConfig : SystemTemplate.Fibex.FibexCore.IFibexElement
   {
      /// <summary>Creates a clone of this instance which is prepared for beeing referenced within a system extract from the current project.
      /// <para>The resulting clone can be used to create references to the cloned element.</para></summary>
      /// <remarks>This is an API method for advanced users performing more low-level or method-call-time-optimized automations. For all other cases
      /// consider using the Transfer functions.</remarks>
      ///<param name="protocol">
      ///   <para>The protocol of what has already been cloned. May already contain items.</para>
      ///   <para>The DeepCopyForSystemExtract-operation will add the element itself and all its children it deem necessary to the protocol.</para>
      /// </param>
      ///<returns>The primary deep copy clone to be assigned to the new parent.</returns>
      INmConfig DeepCopyForSystemExtract(ref ICloneProtocol protocol);

      [GeneratedCode("AR", "")]
      NmConfigDescriptors.INmClustersDescriptor NmClusters { get; }
      [GeneratedCode("AR", "")]
      NmConfigDescriptors.INmClusterCouplingsDescriptor NmClusterCouplings { get; }
      [GeneratedCode("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<INmEcu> NmIfEcus { get; }
   }
}
