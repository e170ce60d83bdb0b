using System;
using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwDataDefPropsContent.</para>
    /// <para>Base type: IARObject</para>
    /// <para>Derived direct from: ISwDataDefPropsConditional</para>
    /// <para>Derived indirect from: ISwDataDefPropsVariable</para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwDataDefPropsContentDescriptors.IswDataDefPropsContentDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwDataDefPropsContentDescriptors.IswDataDefPropsContentDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwDataDefPropsContentDescriptors.IISwDataDefPropsContentDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswDataDefPropsContent</para>
    /// <para>&gt; ClassConversion: ISwDataDefPropsContentDescriptors.DMLswDataDefPropsContentDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwDataDefPropsContentDescriptors.DMLswDataDefPropsContentDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswDataDefPropsContentDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// <para>&gt; &gt; DerivedType: StIswDataDefPropsConditional</para>
    /// <para>&gt; &gt; ValueCompareEquals: Default</para>
    /// <para>&gt; &gt; DerivedType: StIswDataDefPropsVariable</para>
    /// <para>&gt; &gt; ValueCompareEquals: </para>
    /// <para>&gt; &gt; &gt; StateCompareType: Default</para>
    /// </summary>
    public interface ISwDataDefPropsContent : IARObject
    {
        #region Proxies
        /// <summary>
        /// Proxy view of the value block size as a formula, alongside the SwValueBlockSize
        /// descriptor, which holds it as a createable numerical variation point.
        /// </summary>
        IDoubleFormula SwValueBlockSizeProxy { get; }
        #endregion

        #region Properties
        /// <summary>
        /// Annotations of this model element.
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        ICreateableListDescriptor<IAnnotation> Annotations { get; }

        /// <summary>
        /// Reference to an address method; reference descriptors here point to elements defined
        /// elsewhere, while createable descriptors own their child object.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef { get; }

        /// <summary>
        /// Nullable, so leaving the alignment unset is distinct from any explicit value, zero
        /// included.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<uint> > SwAlignment { get; }

        /// <summary>
        /// The SW-BaseType assigned to this data corresponds contains the BaseType in 
        /// the value of the attribute.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISwBaseType> BaseTypeRef { get; }
        /// <summary>
        /// Contained object; create it with TrySetNewSwBitRepresentation rather than assigning a
        /// value.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwBitRepresentation> SwBitRepresentation { get; }

        /// <summary>
        /// Enum value; validate a change with TrySetSwCalibrationAccess before relying on it.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess { get; }
        /// <summary>
        /// Contained numerical variation point; see SwValueBlockSizeProxy for the formula view of
        /// the same size.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> SwValueBlockSize { get; }
        /// <summary>
        /// Contained axis set for a calibration parameter.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwCalprmAxisSet> SwCalprmAxisSet { get; }
        /// <summary>
        /// Contained text properties; the maximum text size is set separately with
        /// TrySetSwMaxTextSize.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwTextProps> SwTextProps { get; }
        /// <summary>
        /// A list of variable references with no UncheckedGetter attribute, unlike most properties
        /// here; it is checked as a whole by CheckSwComparisonVariables.
        /// </summary>
        ICreateableListDescriptor<ISwVariableRefProxy> SwComparisonVariables { get; }

        [UncheckedGetter]
        IORPropertyDescriptor<ICompuMethod> CompuMethodRef { get; }

        /// <summary>
        /// DataConstrRef for a measurement point References a DataConstr (at the time 
        /// of definition of this element) used to check internal values.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IDataConstr> DataConstrRef { get; }
        /// <summary>
        /// Contained data dependency holding a formula and its arguments.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDependency> SwDataDependency { get; }

        /// <summary>
        /// Format string to be used for display of the physical (i.e. after conversion) 
        /// value of this element.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> DisplayFormat { get; }

        /// <summary>
        /// Reference to the implementation data type.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IImplementationDataType> ImplementationDataTypeRef { get; }

        /// <summary>
        /// Contained host variable reference, created with TrySetNewSwHostVariable.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwVariableRefProxy> SwHostVariable { get; }

        /// <summary>
        /// This the preferred method of the implementation for this element. See the definition 
        /// of the enumeration for information regarding the meaning of the possible 
        /// values.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }
        /// <summary>
        /// Free string qualifier with no format rule given in this interface.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> AdditionalNativeTypeQualifier { get; }
        /// <summary>
        /// Nullable, so an unset resolution is distinct from zero.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<double> > SwIntendedResolution { get; }

        /// <summary>
        /// The swInterpolationMethod shall be used for parameter in order to specify the 
        /// interpolation method that shall be used to calculate the parameter value 
        /// for values in the space between axis points.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwInterpolationMethod { get; }
        /// <summary>
        /// Uses its own descriptor type rather than a primitive one because the invalid value is
        /// tied to a data type; see the two TrySetInvalidValue overloads.
        /// </summary>
        [UncheckedGetter]
        SwDataDefPropsContentDescriptors.IInvalidValueDescriptor InvalidValue { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> McFunction { get; }
        /// <summary>
        /// Nullable: unset, true and false are three distinct states.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool> > SwIsVirtual { get; }
        /// <summary>
        /// Contained pointer target properties, which carry their own nested data definition
        /// properties.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwPointerTargetProps> SwPointerTargetProps { get; }
        [UncheckedGetter]
        IORPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef { get; }
        [UncheckedGetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> SwRefreshTiming { get; }

        /// <summary>
        /// Unit used for this measurement. It overrules any other unit information that 
        /// may be derived from the referenced objects (e.g via compuMethodRef).
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IUnit> UnitRef { get; }

        /// <summary>
        /// Reference to the application primitive data type of the value axis.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IApplicationPrimitiveDataType> ValueAxisDataTypeRef { get; }
        #endregion

        #region Methods
        /// <param name="value">Reference target</param>
        ElementCheckResult TrySetCompuMethodRef(ICompuMethod value);

        /// <summary>
        /// Each Check method reports whether the current value is valid; each TrySet reports
        /// whether the new value was accepted.
        /// </summary>
        ElementCheckResult CheckCompuMethodRef();

        ElementCheckResult TrySetSwAddrMethodRef(ISwAddrMethod value);

        ElementCheckResult CheckSwAddrMethodRef();

        ElementCheckResult CheckSwAlignment();

        ElementCheckResult TrySetSwAlignment(Nullable<uint> value);

        ElementCheckResult CheckBaseTypeRef();

        ElementCheckResult TrySetBaseTypeRef(ISwBaseType value);
        ElementCheckResult CheckSwBitRepresentation();
        /// <summary>
        /// The TrySetNew methods take no value: they create a fresh contained object in the slot
        /// and report through ElementCheckResult whether that is allowed.
        /// </summary>
        ElementCheckResult TrySetNewSwBitRepresentation();

        ElementCheckResult CheckSwCalibrationAccess();

        ElementCheckResult TrySetSwCalibrationAccess(SwCalibrationAccessEnum value);
        ElementCheckResult CheckSwValueBlockSize();
        ElementCheckResult TrySetNewSwValueBlockSize();

        ElementCheckResult CheckSwCalprmAxisSet();
        ElementCheckResult TrySetNewSwCalprmAxisSet();


        ElementCheckResult CheckSwTextProps();
        ElementCheckResult TrySetNewSwTextProps();


        /// <summary>
        /// SwMaxTextSize has no property descriptor here; it is set as a string, so a failed parse
        /// surfaces in the returned result.
        /// </summary>
        ElementCheckResult TrySetSwMaxTextSize(string value);
        /// <summary>
        /// Checks array size semantics without a matching setter or property on this interface.
        /// </summary>
        ElementCheckResult CheckArraySizeSemantics();


        ElementCheckResult CheckSwComparisonVariables();
        ElementCheckResult CheckDataConstrRef();

        ElementCheckResult TrySetDataConstrRef(IDataConstr value);
        ElementCheckResult CheckSwDataDependency();
        ElementCheckResult TrySetNewSwDataDependency();


        ElementCheckResult CheckDisplayFormat();
        ElementCheckResult TrySetDisplayFormat(string value);
        ElementCheckResult CheckImplementationDataTypeRef();

        ElementCheckResult TrySetImplementationDataTypeRef(IImplementationDataType value);
        ElementCheckResult CheckSwHostVariable();
        ElementCheckResult TrySetNewSwHostVariable();


        ElementCheckResult CheckSwImplPolicy();

        ElementCheckResult TrySetSwImplPolicy(SwImplPolicyEnum value);

        ElementCheckResult CheckAdditionalNativeTypeQualifier();
        ElementCheckResult TrySetAdditionalNativeTypeQualifier(string value);

        ElementCheckResult CheckSwIntendedResolution();

        ElementCheckResult TrySetSwIntendedResolution(Nullable<double> value);

        ElementCheckResult CheckSwInterpolationMethod();

        ElementCheckResult TrySetSwInterpolationMethod(string value);
        ElementCheckResult CheckInvalidValue();

        /// <summary>
        /// Sets the invalid value and interprets it against the given application primitive data
        /// type.
        /// </summary>
        ElementCheckResult TrySetInvalidValue(string value, IApplicationPrimitiveDataType dataType);

        /// <summary>
        /// Sets the invalid value without naming a data type; the type used to interpret it is left
        /// to the implementation.
        /// </summary>
        ElementCheckResult TrySetInvalidValue(string value);


        ElementCheckResult CheckSwIsVirtual();

        ElementCheckResult TrySetSwIsVirtual(Nullable<bool> value);
        ElementCheckResult CheckSwPointerTargetProps();
        ElementCheckResult TrySetNewSwPointerTargetProps();


        ElementCheckResult CheckSwRecordLayoutRef();

        ElementCheckResult TrySetSwRecordLayoutRef(ISwRecordLayout value);
        /// <summary>
        /// SwRefreshTiming can be checked here but has no try-set method on this interface; edit it
        /// through its property descriptor.
        /// </summary>
        ElementCheckResult CheckSwRefreshTiming();

        /// <summary>
        /// CseCode and CseCodeFactor are reached only through these check and try-set methods; no
        /// property descriptor for them is declared here.
        /// </summary>
        ElementCheckResult CheckCseCodeFactor();

        ElementCheckResult TrySetCseCodeFactor(Nullable<int> value);

        ElementCheckResult CheckCseCode();

        ElementCheckResult TrySetCseCode(Nullable<int> value);

        ElementCheckResult CheckUnitRef();

        ElementCheckResult TrySetUnitRef(IUnit value);

        ElementCheckResult CheckMcFunction();
        ElementCheckResult TrySetMcFunction(string value);

        ElementCheckResult CheckValueAxisDataTypeRef();

        ElementCheckResult TrySetValueAxisDataTypeRef(IApplicationPrimitiveDataType value);
        #endregion
    }
}
