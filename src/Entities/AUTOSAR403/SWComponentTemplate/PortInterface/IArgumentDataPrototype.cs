/*
 * Declares one argument of a client-server operation. It is the element type of
 * IClientServerOperation.Arguments, and on top of the data-prototype contracts it inherits it adds
 * two enum values, each exposed through a primitive descriptor. Its many base interfaces are
 * reference roles. The same argument object can therefore be passed to any property typed by one
 * of them, such as either end of an IDataPrototypeMapping.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.ReceiverComSpecSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Adding or removing a base here changes which reference properties accept an argument. For
    /// instance, DataPrototypeMappingSubtypes.IFirstDataPrototypeRef and ISecondDataPrototypeRef
    /// are what let it be stored as either end of an IDataPrototypeMapping, and dropping one makes
    /// such assignments fail to compile.
    /// </summary>
    public interface IArgumentDataPrototype : SWComponentTemplate.Datatype.IAutosarDataPrototype, SWComponentTemplate.Datatype.IDataPrototype, DataDictionary.IHasSwDataDefProps,GenericStructure.GeneralTemplateClasses.IIdentifiable,GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.AbstractStructure.IAtpFeature, GenericStructure.AbstractStructure.IAtpPrototype, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef, SwcInternalBehavior.AutosarParameterRefSubtypes.ILocalParameterRef, SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef, SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, DataPrototypeMappingSubtypes.IFirstDataPrototypeRef, DataPrototypeMappingSubtypes.ISecondDataPrototypeRef, ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef, Communication.ReceiverComSpecSubtypes.IExternalReplacementRef, CommonStructure.Constants.ReferenceValueSpecificationSubtypes.IReferenceValueRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef, CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        // The value is reached through an IPrimitiveDescriptor over ArgumentDirectionEnum rather
        // than a bare enum. Only a getter is declared, so callers go through the descriptor and
        // cannot replace the descriptor itself through this interface.
        [UncheckedGetter]
        IPrimitiveDescriptor<ArgumentDirectionEnum> Direction { get; }

        // This has the same shape as Direction, over ServerArgumentImplPolicyEnum, and carries the
        // same UncheckedGetter attribute.
        [UncheckedGetter]
        IPrimitiveDescriptor<ServerArgumentImplPolicyEnum> ServerArgumentImplPolicy { get; }

    }
}
