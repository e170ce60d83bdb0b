using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary> Interface definition for ICommunicationConnector entity </summary>
    [GeneratedCode("AR", "")]
    [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "constructor.vm" })]
    [Diagram(ClassShape = ClassShapeCustomization.Hidden)]
    public partial interface ICommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary> Returns the descriptor for property CommControllerRef </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IARPropertyDescriptor<CommunicationConnectorSubtypes.ICommControllerRef> CommControllerRef
        {
            get;
        }

        /// <summary> Returns the descriptor for property CreateEcuWakeupSource </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<bool?> CreateEcuWakeupSource
        {
            get;
        }

        /// <summary> Returns the descriptor for property DynamicPncToChannelMappingEnabled </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<bool?> DynamicPncToChannelMappingEnabled
        {
            get;
        }

        /// <summary> Returns the descriptor for property EcuCommPortInstances </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor EcuCommPortInstances
        {
            get;
        }

        /// <summary> Returns the descriptor for property PncFilterArrayMasks </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveListDescriptor<uint> PncFilterArrayMasks
        {
            get;
        }

        /// <summary> Returns the descriptor for property PncGatewayType </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<PncGatewayTypeEnum> PncGatewayType
        {
            get;
        }

        /// <summary> Returns the descriptor for property VariationPoint </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    } // ICommunicationConnector
} // torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
