using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.SWComponentTemplate.Communication.SenderComSpecSubtypes.IDataElementRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.SWComponentTemplate.Communication.ReceiverComSpecSubtypes.IDataElementRef))]
    [AlternativeHasInterfaceAttribute(typeof(ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(DataPrototypeMappingSubtypes.IFirstDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(DataPrototypeMappingSubtypes.ISecondDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.AdaptivePlatform.General.PortInterfaceElementInImplementationDatatypeRefSubtypes.IRootDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes.IRootDataPrototypeInCsRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes.IRootDataPrototypeRef))]
    [AlternativeHasInterfaceAttribute(typeof(AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes.IRootDataPrototypeRef))]
    public interface IArgumentDataPrototype: AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef, AUTOSAR.CommonStructure.Constants.ReferenceValueSpecificationSubtypes.IReferenceValueRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes.ILocalParameterRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes.ITargetDataPrototypeInCsRef, AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef, AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype, AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, AUTOSAR.GenericStructure.AbstractStructure.IAtpPrototype, ISplitCarrier, ISplittable, AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef, AUTOSAR.SWComponentTemplate.Communication.SenderComSpecSubtypes.IDataElementRef, AUTOSAR.SWComponentTemplate.Communication.ReceiverComSpecSubtypes.IDataElementRef, ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef, DataPrototypeMappingSubtypes.IFirstDataPrototypeRef, DataPrototypeMappingSubtypes.ISecondDataPrototypeRef, AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef, AUTOSAR.AdaptivePlatform.General.PortInterfaceElementInImplementationDatatypeRefSubtypes.IRootDataPrototypeRef, AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes.IRootDataPrototypeInCsRef, AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef, AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes.IRootDataPrototypeRef, AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes.IRootDataPrototypeRef
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ArgumentDirectionEnum> Direction { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ServerArgumentImplPolicyEnum> ServerArgumentImplPolicy { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        bool CheckIsCompatibleArgument(IArgumentDataPrototype clientArgument, IList<RawMessage> result, IClientServerOperationMapping operationMapping, ISwComponentType portOwner, ISwComponentType rightPortOwner);
    }
}
