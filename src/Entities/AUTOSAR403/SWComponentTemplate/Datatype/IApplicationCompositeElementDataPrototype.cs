using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype {


    /// <summary>
    /// Dedicated, abstract specification of prototypes that can aggregate to an application data type being composite by nature.
    /// </summary>
    public interface IApplicationCompositeElementDataPrototype :
        IDataPrototype,
        AUTOSAR403.DataDictionary.IHasSwDataDefProps, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes.ILocalParameterRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.CommonStructure.Constants.ReferenceValueSpecificationSubtypes.IReferenceValueRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {

        /// <summary>
        /// Reference to the referenced type (AUTOSAR data type or implementation data type)
        /// </summary>
        [UncheckedGetter]
        new IORPropertyDescriptor<ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref> TypeTref { get; }

    }

}
