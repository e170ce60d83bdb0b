using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype {
    /// <summary>
    /// This element represents an AUTOSAR data type containing only primitive data.																One example is an input argument of a client/server operation.																This data type is then accompanied with the client/server interface as specified by a corresponding port.
    /// 			
    /// 			
    /// 			Applicable invariants are specified for the different subclasses of Constrainable:																EAR-00034: If dataConstraint and internalConstrs are missing, an AtpType can have no explicit																			constraints. It has implicit constraints that depend on the AtpType.																EAR-00035: dataConstraint and internalConstrs are mutually exclusive.																EAR-00036: If the lowerLimitand upperLimitscalars are specified, the interval type is required.																EAR-00037: If the lower boundary is "CLOSED", the lowerLimitshall also be specified.																EAR-00038: If the upper boundary is "CLOSED", the upperLimitshall also be specified.																EAR-00039: If nonetis assigned to the interval type, the boundaries shall not be specified.																EAR-00040: If only one instance of Limitis present, the intervalTypeattribute is required and																			shall have the value "CLOSED" for both boundaries.																EAR-00240: lowerLimitand upperLimitshall not be used with funtional data types, neither																			explicitly or implicitly. Instead, internal constraints of type DataConstrRule shall be used.
    /// 			
    /// 			
    /// 			
    /// 		
    /// </summary>
    public interface IApplicationPrimitiveDataType :
        IApplicationDataType,
        DataDictionary.IHasSwDataDefProps, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, AutosarDataPrototypeSubtypes.ITypeTref, ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref, DataTypeMapSubtypes.IApplicationDataTypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IncludedDataTypeSetSubtypes.IDataTypeRefs, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {



        /// <summary>
        /// Defines the interpretation of data associated with this data type, for example physical quantities, mapping to status information. It prescribes the calculation from integer internal value to integer/floating point physical value. In case of BLUEPRINTs the declaration may contain references to blueprint values (textual replacement tags).
        /// </summary>
        ICompuMethod CompuMethod { get; }

        /// <summary>
        /// Validates the current computation method against this type without changing it.
        /// </summary>
        ElementCheckResult CheckCompuMethod();

        /// <summary>
        /// Sets the computation method only if the check passes; on failure the previous value
        /// stays and the result says why.
        /// </summary>
        ElementCheckResult TrySetCompuMethod(ICompuMethod value);

        /// <summary>
        /// The invalid value associated with this specific application primitive data type. This value is represented in the same encoded integer manner as the physical data.																This value is used to determine that the data conveyed may not be valid at the time of the read access, e.g. by an RTE API, i.e. the value may be a "replacement value","																a value indicating default or non-available data, etc.
        /// </summary>
        IValueSpecification InvalidValue { get; }

        /// <summary>
        /// Validates the stored invalid value, which must be encoded the same way as the physical
        /// data of this type.
        /// </summary>
        ElementCheckResult CheckInvalidValue();

        /// <summary>
        /// Takes the invalid value as text, so parsing as well as range checking can fail; the old
        /// value is kept unless the result is Ok.
        /// </summary>
        ElementCheckResult TrySetInvalidValue(string value);

        /// <summary>
        /// References consistency needs constraint for this specific application primitive data type.
        /// </summary>
        IDataConstr DataConstr { get; }

        /// <summary>
        /// Physical unit associated with this specific application primitive data type. If the associated compumethod has a unit set, this shall equal the unit in the compumefthod otherwise it defines it.
        /// </summary>
        IUnit Unit { get; }

        /// <summary>
        /// Reports whether the unit is set here or taken over from the computation method, which
        /// matters because a unit on the computation method must equal this one.
        /// </summary>
        SoftwareSystemHelper.PropertyInheritanceInfo UnitInheritance();

        /// <summary>
        /// Checks that the unit agrees with the unit of the computation method when that has one.
        /// </summary>
        ElementCheckResult CheckUnit();

        /// <summary>
        /// Sets the unit only if it passes the same rule as CheckUnit, so a unit that conflicts
        /// with the computation method is refused.
        /// </summary>
        ElementCheckResult TrySetUnit(IUnit value);

        /// <summary>
        /// Maximum number of physical characters in case of a string, i.e. representing length of a string or maximum number of physical bytes in case of UTF-16 raw data. That means that the number of bytes potentially required for internal processing (including what constitutes the string length such as terminators) is typically higher than the value configured here.
        /// </summary>
        IIntegerValueVariationPoint SwMaxTextSize { get; }

        /// <summary>
        /// Validates the maximum text size, a count of physical characters and not of bytes
        /// including terminators.
        /// </summary>
        ElementCheckResult CheckSwMaxTextSize();

        /// <summary>
        /// Parses the text into the variation point value; invalid text yields a failed result
        /// rather than an exception.
        /// </summary>
        ElementCheckResult TrySetSwMaxTextSize(string value);

        /// <summary>
        /// Defines how the actual, effective size of an array or vector is specified or is determined at runtime:																1. fixed number of elements (FIXED)																2. maximum number of elements but size provided via extra "size" element (implicit SIZE). Only for variable size arrays ("maxNumberOfElements" is set).																3. maximum number of elements but size provided by dedicated element within arrayImplementationDataType, see "ImplementationArrayElementRef" and "SIZEPROVIDER". Only for variable size arrays ("maxNumberOfElements" is set).																4. maximum number of elements but actual size derived from the array content (see "CONTENT"). Only for variable size arrays ("maxNumberOfElements" is set).
        /// </summary>
        ArraySizeSemanticsEnum ArraySizeSemantics { get; }

        /// <summary>
        /// Checks the size semantics; every setting other than fixed size is only valid when a
        /// maximum number of elements is set.
        /// </summary>
        ElementCheckResult CheckArraySizeSemantics();

        /// <summary>
        /// Sets the array size semantics only when the check passes.
        /// </summary>
        ElementCheckResult TrySetArraySizeSemantics(ArraySizeSemanticsEnum value);

        /// <summary>
        /// Blocksize, that is the number of bytes per block (whether block interleaving is actually implemented or not using this block size): used to transparently support memcopy for large block transmission. Absent for non-block transmission (i.e. basically old data exchange).
        /// </summary>
        INumericalValueVariationPoint BlockSize { get; }

        /// <summary>
        /// Validates the block size, which is absent for non-block transmission.
        /// </summary>
        ElementCheckResult CheckBlockSize();

        /// <summary>
        /// Parses the block size from text and stores it only when the result is Ok.
        /// </summary>
        ElementCheckResult TrySetBlockSize(string value);


    }

}
