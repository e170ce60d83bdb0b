using System.Runtime.CompilerServices;
using torneTec.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Diagnostics;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ARPackageEditor;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Splittable;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Commons;
using torneTec.SystemDesk.Commons.VariationPoint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ConstantSpecification;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.DataExchange;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.GenericDataPrototype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Mapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.PortPrototypeMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwAddrmethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwBaseType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwDataDefProps;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SystemConcept;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Diagnostic.DataTransformation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IdentifierSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.HWTerminal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.MultilanguageSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.RTE;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.BaseStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Calibration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.SymbolPropsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Internal;
using torneTec.SystemDesk.DomainModel.ECUC.Common;
using torneTec.SystemDesk.DomainModel.ECUCDescription;
using torneTec.SystemDesk.DomainModel.ECUCParameterDefinition;
using torneTec.SystemDesk.DomainModel.Generated;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface {
  /// <aras.id>_D41B039C_8449_440c_B870_E0E6037D6D7A</aras.id>
  public interface IModeSwitchInterface : IPortInterface {
    #region ModeGroup
    /// <summary>
    /// Gets a descriptor of the ModeGroup property.
    /// </summary>
    /// <aras.id>_8243489D_20D0_4136_A3A2_1D7D908C498E</aras.id>
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroup { get; }
    #endregion
  }

}
