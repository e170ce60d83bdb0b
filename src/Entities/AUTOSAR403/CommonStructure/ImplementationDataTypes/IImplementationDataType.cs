namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IncludedDataTypeSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Implementation of a data type.
    /// </summary>
    public interface IImplementationDataType : IAutosarDataType, IHasSwDataDefProps, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IAtpBlueprintable, IAtpClassifier, IAtpType, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, IBlueprintRef, IDerivedObjectRef, ITypeTref, IDataTypeRefs, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable
    {
        /// <summary>
        /// Checks the Subelement multiplicity. It is not allowed to add to many or notenough subelements of category ARRAY or STRUCTURE (e.g. an underlyingarray with 20 elements while arraySize is specified with 10).
        /// </summary>
        new bool CheckSubElementMultiplicity();
        
        /// <summary>
        /// Reference to the applicable Computation method in case it should beoverwritten for the instance used.
        /// </summary>
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod CompuMethod
        {
            // Reads the current reference only; changes go through TrySetCompuMethod so the result
            // can report a rejected value instead of throwing.
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        /// <summary>
        /// Every Check method returns an ElementCheckResult rather than a bool, so validation
        /// problems are reported to the caller without any exception.
        /// </summary>
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckCompuMethod();
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetCompuMethod(torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod value);
        
        /// <summary>
        /// Reports whether the compu method is set here or taken over from a referenced type, so a
        /// null getter result does not by itself mean no method applies.
        /// </summary>
        new PropertyInheritanceInfo CompuMethodInheritance();
        
        /// <summary>
        /// Value or classification of a value which marks the resp. physical value asinvalid, e.g. if a sensor cannot deliver a valid value.
        /// </summary>
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IValueSpecification InvalidValue
        {
            // The invalid value is a value specification, but TrySetInvalidValue takes a string,
            // so the text must be parsed into that structure when it is set.
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckInvalidValue();
        
        /// <summary>
        /// Takes text and not an IValueSpecification; the result reports any parse or range
        /// failure.
        /// </summary>
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetInvalidValue(string value);
        
        /// <summary>
        /// Reference to the applicable data constraint.
        /// </summary>
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr DataConstr
        {
            // Data constraint read-only access; set it through TrySetDataConstr and check it with
            // CheckDataConstr.
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckDataConstr();
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetDataConstr(torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr value);
        
        /// <summary>
        /// As with CompuMethodInheritance, the constraint may come from a referenced type rather
        /// than this element.
        /// </summary>
        new PropertyInheritanceInfo DataConstrInheritance();
        
        /// <summary>
        /// Specify Base Type.
        /// </summary>
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType BaseType
        {
            // The base type drives GetBaseTypeMinValue and GetBaseTypeMaxValue.
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckBaseType();
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetBaseType(torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType value);
        
        /// <summary>
        /// Expresses that this ImplementationDataType is defined in terms of another`typeRef`. The respective type must not be an array (the arraySize in thecurrent element is required to be absent). The `typeEmitter` attribute maystill require an array of values.
        /// </summary>
        IImplementationDataType TypeReference
        {
            // Per the summary, the referenced type must not itself be an array while this type has
            // an arraySize.
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        /// <summary>
        /// Setting a reference can conflict with an existing arraySize, so the result must be
        /// inspected.
        /// </summary>
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetTypeReference(IImplementationDataType value);
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckTypeReference();
        
        /// <summary>
        /// The size is given as text and parsed into a positive-integer variation point; the result
        /// reports any text that is not accepted.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetArraySize(string value);
        
        /// <summary>
        /// Positive-integer variation point, so the size can differ per variant; may be null when
        /// no array size is set.
        /// </summary>
        new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint ArraySize
        {
            [return: System.Runtime.InteropServices.OutAttribute()]
            get;
        }
        
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckArraySize();
        
        /// <summary>
        /// Semantics apply only together with ArraySize; FixedSize means exactly that many
        /// sub-elements.
        /// </summary>
        new torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetArraySizeSemantics(ArraySizeSemanticsEnum value);
        
        ArraySizeSemanticsEnum ArraySizeSemantics
        {
            get;
        }
        
        /// <summary>
        /// MoveUp and MoveDown reorder SubElements; order matters because it sets the member order
        /// of a structure.
        /// </summary>
        new void MoveUp(IImplementationDataTypeElement element);
        
        new void MoveDown(IImplementationDataTypeElement element);
        
        /// <summary>
        /// Nullable because there may be no base type or no numeric range for it; a null means no
        /// limit is known.
        /// </summary>
        System.Nullable<double> GetBaseTypeMinValue();
        
        System.Nullable<double> GetBaseTypeMaxValue();
        
        /// <summary>
        /// Sub-elements must match the category: with arraySize 10, supplying 20 sub-elements fails
        /// CheckSubElementMultiplicity.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IImplementationDataTypeElement> SubElements
        {
            get;
        }
        
        /// <summary>
        /// A reference to the symbol props that shall be used when referring to datatypes generated from the Implementation data type in the given programming language. If the referenced type do not refer to SymbolProps itself, it shall be treated as if a reference to the same symbol props had been provided.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISymbolProps> SymbolProps
        {
            // When absent, the symbol props of the referenced type are used as if referenced here.
            get;
        }
        
        /// <summary>
        /// Determines the underlying primitive data type, e.g. `uint32`.|`sint32`.|`float32`. This information is a part of the way how toexpress limits with respect to the underlying memory representation in theimplementation.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> TypeEmitter
        {
            // Free text naming the emitter; it is not checked against the base type.
            get;
        }
    }
}
