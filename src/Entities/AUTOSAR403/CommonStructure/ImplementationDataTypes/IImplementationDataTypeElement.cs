/*
 * Declares a sub-element of an implementation data type, which can nest further sub-elements
 * through its SubElements list to describe array and structure layouts. Most data-definition
 * properties follow one pattern: a getter, a Check method and a TrySet method, the last two
 * returning an ElementCheckResult. Several members are re-declared with new over members the base
 * interfaces already carry. Array size is reachable through the ArraySizeProxy formula, the
 * ArrayArraySize getter and the ArraySize descriptor. Array or record value specifications can
 * also be passed in for structural checks.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Sub component of an implementation data type.
    /// </summary>
    public interface IImplementationDataTypeElement : IHasSwDataDefProps, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable
    {
        /// <summary>
        /// Returns a plain bool, unlike the other Check methods here, which return an
        /// ElementCheckResult.
        /// </summary>
        bool CheckSubElementMultiplicity();
        
        /// <summary>
        /// Array size as an IUintFormula, alongside the variation-point forms ArrayArraySize and
        /// the ArraySize descriptor.
        /// </summary>
        IUintFormula ArraySizeProxy
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        /// <summary>
        /// The new modifier hides the same-named member of a base interface, so calls made through
        /// this interface bind to this declaration; the same holds for every new member below.
        /// </summary>
        new ICompuMethod CompuMethod
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new ElementCheckResult CheckCompuMethod();
        
        /// <summary>
        /// Setters return an ElementCheckResult instead of void, so the outcome of setting reaches
        /// the caller as a value that must be inspected.
        /// </summary>
        new ElementCheckResult TrySetCompuMethod(ICompuMethod value);
        
        new PropertyInheritanceInfo CompuMethodInheritance();
        
        new IValueSpecification InvalidValue
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new ElementCheckResult CheckInvalidValue();
        
        /// <summary>
        /// InvalidValue is read as an IValueSpecification but set from a string.
        /// </summary>
        new ElementCheckResult TrySetInvalidValue(string value);
        
        new IDataConstr DataConstr
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new ElementCheckResult CheckDataConstr();
        
        new ElementCheckResult TrySetDataConstr(IDataConstr value);
        
        new PropertyInheritanceInfo DataConstrInheritance();
        
        /// <summary>
        /// Specify Base Type.
        /// </summary>
        new ISwBaseType BaseType
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new ElementCheckResult CheckBaseType();
        
        new ElementCheckResult TrySetBaseType(ISwBaseType value);
        
        /// <summary>
        /// Expresses that this ImplementationDataType is defined in terms of another`typeRef`. The respective type must not be an array (the arraySize in thecurrent element is required to be absent). The `typeEmitter` attribute maystill require an array of values.
        /// </summary>
        IImplementationDataType TypeReference
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new ElementCheckResult TrySetTypeReference(IImplementationDataType value);
        
        new ElementCheckResult CheckTypeReference();
        
        /// <summary>
        /// Two results come back: the structural check is the return value and the range check
        /// arrives through rangeResult, so callers receive them separately.
        /// </summary>
        ElementCheckResult CheckArrayConstantStructure(IArrayValueSpecification value, [System.Runtime.InteropServices.OutAttribute()] out ElementCheckResult rangeResult);
        
        /// <summary>
        /// General form of the previous method, taking any IValueSpecification rather than only an
        /// array one, with the same split into returned and out results.
        /// </summary>
        ElementCheckResult CheckConstantValueStructure(IValueSpecification value, [System.Runtime.InteropServices.OutAttribute()] out ElementCheckResult rangeResult);
        
        /// <summary>
        /// Separate entry points for array and record value specifications, each reporting through
        /// an ElementCheckResult.
        /// </summary>
        ElementCheckResult BuildArrayConstantValue(IArrayValueSpecification value);
        
        ElementCheckResult BuildRecordConstantValue(IRecordValueSpecification value);
        
        /// <summary>
        /// TrySetArraySize and TrySetArrayArraySize both take the size as a string rather than a
        /// number.
        /// </summary>
        ElementCheckResult TrySetArraySize(string value);
        
        IPositiveIntegerValueVariationPoint ArrayArraySize
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        ElementCheckResult CheckArrayArraySize();
        
        ElementCheckResult TrySetArrayArraySize(string value);
        
        /// <summary>
        /// Semantics is typed by ArraySizeSemanticsEnum, whose undefined value is 0 and is
        /// therefore what a default-initialized value reads as.
        /// </summary>
        ElementCheckResult TrySetArrayArraySizeSemantics(ArraySizeSemanticsEnum value);
        
        ArraySizeSemanticsEnum ArrayArraySizeSemantics
        {
            get;
        }
        
        ElementCheckResult CheckCategoryAndStructure();
        
        /// <summary>
        /// MoveUp and MoveDown take an element of the same type as the SubElements entries.
        /// </summary>
        new void MoveUp(IImplementationDataTypeElement element);
        
        new void MoveDown(IImplementationDataTypeElement element);
        
        /// <summary>
        /// Descriptor form of the array size; ArrayArraySize above returns the variation point
        /// itself.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> ArraySize
        {
            get;
        }
        
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics
        {
            get;
        }
        
        /// <summary>
        /// Same list type as IImplementationDataType.SubElements, so elements can contain elements
        /// recursively.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IImplementationDataTypeElement> SubElements
        {
            get;
        }
        
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps
        {
            get;
        }
        
        /// <summary>
        /// Uses the same creatable-descriptor shape as IExclusiveArea.VariationPoint.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
