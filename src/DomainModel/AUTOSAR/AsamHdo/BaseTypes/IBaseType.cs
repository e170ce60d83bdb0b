using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
  /// <summary>
  /// Common interface exposing non-user editable properties of BaseType (EP_SwBaseType on AP) and ImplementationDataTypeElement (PrimitiveImplementationTypeElement on AP) 
  /// </summary>
  public partial interface ISwBaseType : IBaseType,
                                         DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
                                         DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs,
                                         DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
                                         DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
                                         DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef
  {

  }

  /// <summary>
  /// General interface of SwBaseType and PrimitiveImplementationTypeElement 
  /// </summary>
  public interface IBaseType : IARElement,
                               DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
                               DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
  {
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> BaseTypeSize { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> BaseTypeEncoding { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> MemAlignment { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<ByteOrderEnum> ByteOrder { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> NativeDeclaration { get; }
  }
}
