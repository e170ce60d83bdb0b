using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    /// <summary>
    /// A helper interface, which facades the <see cref="ISwDataDefPropsContent"/>.
    /// </summary>
    public interface ISwDataDefPropsHelper
    {
        /// <summary>
        /// Gets the collection of <see cref=" IAnnotation"/>.
        /// </summary>
        List<IAnnotation> Annotations { get; }

        /// <summary>
        /// Gets or sets the SwAdditionalNativeTypeQualifier value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        string AdditionalNativeTypeQualifier { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwAddrMethod"/> .
        /// </summary>
        ISwAddrMethod SwAddrMethodRef { get; set; }

        /// <summary>
        /// Gets or sets the SwAlignment value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        uint? SwAlignment { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwBitRepresentation"/> .
        /// </summary>
        ISwBitRepresentation SwBitRepresentation { get; set; }

        /// <summary>
        /// Gets or sets the SwCalibrationAccess value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        SwCalibrationAccessEnum SwCalibrationAccess { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwCalprmAxisSet"/> .
        /// </summary>
        ISwCalprmAxisSet SwCalprmAxisSet { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwDataDependency"/> .
        /// </summary>
        ISwDataDependency SwDataDependency { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwVariableRefProxy"/> .
        /// </summary>
        ISwVariableRefProxy SwHostVariable { get; set; }

        /// <summary>
        /// Gets or sets the SwImplPolicy value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>
        /// Gets or sets the SwIntendedResolution value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        double? SwIntendedResolution { get; set; }

        /// <summary>
        /// Gets or sets the SwInterpolationMethod value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        string SwInterpolationMethod { get; set; }

        /// <summary>
        /// Gets or sets the SwIsVirtual value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        bool? SwIsVirtual { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwPointerTargetProps"/> .
        /// </summary>
        ISwPointerTargetProps SwPointerTargetProps { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwRecordLayout"/> .
        /// </summary>
        ISwRecordLayout SwRecordLayoutRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IMultidimensionalTime"/> .
        /// </summary>
        IMultidimensionalTime SwRefreshTiming { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISwTextProps"/> .
        /// </summary>
        ISwTextProps SwTextProps { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="INumericalValueVariationPoint"/> .
        /// </summary>
        INumericalValueVariationPoint SwValueBlockSize { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IDoubleFormula"/> .
        /// </summary>
        IDoubleFormula SwValueBlockSizeProxy { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IUnit"/> .
        /// </summary>
        IUnit UnitRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IApplicationPrimitiveDataType"/> . Facades <see cref="ISwDataDefPropsContent"/>.ValueAxisDataTypeRef
        /// </summary>
        IApplicationPrimitiveDataType ValueAxisDataTypeRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AUTOSAR.AsamHdo.BaseTypes.ISwBaseType"/>.
        /// </summary>
        AUTOSAR.AsamHdo.BaseTypes.ISwBaseType BaseTypeRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> .
        /// </summary>
        ICompuMethod CompuMethodRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AUTOSAR.AsamHdo.Constraints.IDataConstr"/> .
        /// </summary>
        IDataConstr DataConstrRef { get; set; }

        /// <summary>
        /// Gets or sets the SwDisplayFormat value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        string DisplayFormat { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType"/> .
        /// </summary>
        IImplementationDataType ImplementationDataTypeRef { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="AUTOSAR.CommonStructure.Constants.IValueSpecification"/> .
        /// </summary>
        IValueSpecification InvalidValue { get; set; }

        /// <summary>
        /// Gets the additional required variables needed in order to perform a method execution check. Only relevant for diagram extensions.
        /// If all are listed, the check will be performed. [The check will perform the check in separate steps.]
        /// </summary>
        IList<ISwVariableRefProxy> SwComparisonVariables { get; }

        /// <summary>
        /// Gets or sets the SwStepSize value of <see cref="ISwDataDefPropsContent"/>.
        /// </summary>
        double? StepSize { get; set; }

        /// <summary>
        /// Add values from ISwDataDefPropsContent. This method exists only for convenience and bulk assigning variables.
        /// </summary>
        /// <param name="props">Origin data source.</param>
        void AddValues(ISwDataDefPropsContent props, IHasSwDataDefProps owner);

        /// <summary>
        /// Add values from IImplementationDataTypeContent. This method exists only for convenience and bulk assigning variables.
        /// </summary>
        /// <param name="idt">Origin data source.</param>
        void AddValues(IImplementationDataTypeContent idt);

        /// <summary>
        /// Add values from CppImplementationDataType. This method exists only for convenience and bulk assigning variables.
        /// </summary>
        /// <param name="idt">Origin data source.</param>
        void AddValues(ICppImplementationDataType idt);
    }
}
