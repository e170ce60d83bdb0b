using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds one descriptor slot per property of the data-definition content. Each slot is a static
    /// auto-property with a public setter. It is null until assigned, and replacing it affects
    /// every reader in the process.
    /// </summary>
    public static class SwDataDefPropsContentStatic
    {

        /// <summary>
        /// describes the static metadata about the SwInterpolationMethodBlueprintValue property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwInterpolationMethodBlueprintValue
        {
            // The blueprint value and the name pattern for the interpolation method are kept as
            // separate primitive slots from the plain SwInterpolationMethod slot further down.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwInterpolationMethodNamePattern property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwInterpolationMethodNamePattern
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the DisplayPresentation property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DisplayPresentation
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the StepSize property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StepSize
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwValueBlockSizeMults property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwValueBlockSizeMults
        {
            // The block size multipliers, the annotations and the comparison variables are list
            // descriptors, because they hold many entries. SwValueBlockSize is a single property
            // descriptor.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the Annotations property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Annotations
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwAddrMethodRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwAddrMethodRef
        {
            // The properties whose names end in Ref, such as address method, base type, compu
            // method, data constraint, implementation type, record layout, unit and value axis
            // type, are all general property descriptors, not primitive ones.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwAlignment property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwAlignment
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the BaseTypeRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BaseTypeRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwBitRepresentation property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwBitRepresentation
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwCalibrationAccess property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwCalibrationAccess
        {
            // This slot shares its name with SwCalprmAxisStatic.SwCalibrationAccess, but the two
            // are separate static properties and setting one leaves the other unchanged.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwValueBlockSize property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwValueBlockSize
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwCalprmAxisSet property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwCalprmAxisSet
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwTextProps property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwTextProps
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwComparisonVariables property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwComparisonVariables
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the CompuMethodRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CompuMethodRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the DataConstrRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataConstrRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwDataDependency property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwDataDependency
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the DisplayFormat property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DisplayFormat
        {
            // This slot also shares its name with the display format slot on the axis class, and
            // it is a separate property from that one.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the ImplementationDataTypeRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ImplementationDataTypeRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwHostVariable property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwHostVariable
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwImplPolicy property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwImplPolicy
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the AdditionalNativeTypeQualifier property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AdditionalNativeTypeQualifier
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwIntendedResolution property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwIntendedResolution
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwInterpolationMethod property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwInterpolationMethod
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the InvalidValue property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InvalidValue
        {
            // This slot describes the property that IInvalidValueDescriptor creates values for.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwIsVirtual property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwIsVirtual
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwPointerTargetProps property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwPointerTargetProps
        {
            // Nested pointer-target properties are described through a general property
            // descriptor, and SwPointerTargetPropsStatic in turn has its own SwDataDefProps slot.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwRecordLayoutRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwRecordLayoutRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwRefreshTiming property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwRefreshTiming
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the UnitRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UnitRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the ValueAxisDataTypeRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ValueAxisDataTypeRef
        {
            get;set;
        }
        /// <summary>
        /// These are the same five unsummarised project-file and split slots as on
        /// SwDataDefPropsStatic. They are separate statics, so each class needs its own assignment.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;set;
        }
        /// <summary>
        /// As on SwDataDefPropsStatic, these two slots are read-only property descriptors.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;set;
        }
    }
}
