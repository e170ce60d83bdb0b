using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{


    /// <summary>
    /// Dedicated description of a record element. It permits the description of additional features in contrast to ApplicationCompositeElementDataPrototype.
    /// </summary>
    public interface IApplicationRecordElement :
        IApplicationCompositeElementDataPrototype,
        AUTOSAR403.DataDictionary.IHasSwDataDefProps, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes.ILocalParameterRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.CommonStructure.Constants.ReferenceValueSpecificationSubtypes.IReferenceValueRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef, AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {

        // Returns the computation method in effect for this record element, either its own or the
        // one of its type, as reported by GetCompuInhertiance.
        AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod GetCompuMethodRef();

        // Tells whether the computation method from GetCompuMethodRef is set on this element or
        // taken from elsewhere.
        PropertyInheritanceInfo GetCompuInhertiance();

        /// <summary>
        /// Convenience method to change the type of this Record element.
        /// </summary>
        /// <param name="vaule">The new data type for this Record element.</param>
        /// <returns>
        /// 	<c>ElementCheckResult.Ok</c> if the data type was changed; 
        ///     otherwise <c>ElementCheckResult.Failed</c> 
        /// 	</returns>
        ElementCheckResult TrySetTypeTref(IApplicationDataType vaule);


        /// <summary>
        /// Checks the constant value structure.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="rangeResult">The element check result.</param>
        /// <returns>
        /// 	<c>ElementCheckResult.Ok</c> if the structture of the value is correct for this case.
        /// </returns>
        ElementCheckResult CheckConstantValueStructure(IValueSpecification value, out ElementCheckResult rangeResult);


        /// <summary>
        /// The variation dependent presence of this element within the record.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }

}
