/*
 * Declares the operations an implementation data type offers beyond its stored properties. These
 * cover reading and validated setting of its base type, type reference and effective array size,
 * and resolving references to other types. They also cover compatibility checks against a receiver
 * type, building and checking constant values, and size and numeric range queries. Most setters
 * come with CheckSet and TrySet variants that take the same candidate value and report through an
 * ElementCheckResult.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    /// <summary>
    /// The helper interface provides additional operations for the entity type <see cref="AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType"/>.
    /// </summary>
    public interface IImplementationDataTypeContent : IAutosarDataTypeCommonBase, IHasAdminData, IHasSwDataDefProps
    {
        /// <summary>
        /// Checks the multiplicity of the sub elements.
        /// </summary>
        bool CheckSubElementMultiplicity();

        /// <summary>
        /// Child elements of the type, through a list descriptor that also supports creating new
        /// entries.
        /// </summary>
        ICreateableListDescriptor<IImplementationDataTypeElement> SubElements { get; }

        PropertyInheritanceInfo GetCompuMethodInheritance();

        PropertyInheritanceInfo GetDataConstrInheritance();

        /// <summary>
        /// Returns a single compu method, while GetCompuMethodInheritance above reports how the
        /// compu method is inherited.
        /// </summary>
        ICompuMethod GetResultingCompuMethod();

        BaseTypeEnum GetBaseTypeEnum();

        ISwBaseType GetBaseType();

        ElementCheckResult CheckBaseType();

        ElementCheckResult CheckSetBaseType(ISwBaseType value);

        /// <summary>
        /// Takes the same candidate as CheckSetBaseType, and only this Try variant is named as
        /// applying it.
        /// </summary>
        ElementCheckResult TrySetBaseType(ISwBaseType value);

        IImplementationDataType GetTypeReference();

        /// <summary>
        /// Same reference as GetTypeReference but typed as IAbstractImplementationDataType.
        /// </summary>
        IAbstractImplementationDataType GetAbstractTypeReference();

        ElementCheckResult TrySetTypeReference(IImplementationDataType value);

        ElementCheckResult CheckSetTypeReference(IImplementationDataType value);

        ElementCheckResult CheckTypeReference();

        /// <summary>
        /// Returns the referenced type's content as this same interface, so a caller can keep
        /// applying these operations across references.
        /// </summary>
        IImplementationDataTypeContent ResolveReference();

        IImplementationDataTypeElement GetArrayElement();

        /// <summary>
        /// Takes the size as a string rather than a number and reports the outcome through
        /// ElementCheckResult, while GetEffectiveArraySize returns it as a variation point.
        /// </summary>
        ElementCheckResult TrySetEffectiveArraySize(string value);

        IPositiveIntegerValueVariationPoint GetEffectiveArraySize();

        ElementCheckResult CheckEffectiveArraySize();

        ElementCheckResult TrySetEffectiveArraySizeSemantics(ArraySizeSemanticsEnum value);

        ArraySizeSemanticsEnum GetEffectiveArraySizeSemantics();

        int? GetImplementingDataTypeSize();

        /// <summary>
        /// Nullable results allow no value where a base type range cannot be given.
        /// </summary>
        double? GetBaseTypeMinValue();

        double? GetBaseTypeMaxValue();

        bool CheckStructureIsCompatible(IImplementationDataTypeContent receiver, IList<RawMessage> result, bool allowDegradation, bool allowConversion = false);

        bool CheckArrayIsCompatible(IImplementationDataTypeContent receiver, IList<RawMessage> result, bool allowDegradation, bool allowConversion = false);

        /// <summary>
        /// Messages are appended to the caller's result list and the bool gives the overall
        /// outcome. allowConversion defaults to false.
        /// </summary>
        bool CheckIsCompatible(IImplementationDataTypeContent receiver, IList<RawMessage> result, bool allowDegradation, bool allowConversion = false);

        /// <summary>
        /// Returns one check as the result and hands back a second, range check through the out
        /// parameter rangeResult.
        /// </summary>
        ElementCheckResult CheckArrayConstantStructure(IValueSpecification value, out ElementCheckResult rangeResult, ISwDataDefPropsHelper props);

        ElementCheckResult BuildArrayConstantValue(IArrayValueSpecification value);

        ElementCheckResult BuildRecordConstantValue(IRecordValueSpecification value);

        int DistanceToRange(double min, double max, bool preferUnsigned);

        ISwPointerTargetProps GetSwDataPointerDefProps();

        /// <summary>
        /// Takes the constraint and compu method as arguments instead of reading them from this
        /// type.
        /// </summary>
        int? GetMinBitCount(IDataConstr dataConstr, ICompuMethod compuMethod);

        bool IsSignedInteger();

        bool IsUnsignedInteger();

        bool IsInteger();

        /// <summary>
        /// Unsigned and non-nullable, unlike the nullable int from GetImplementingDataTypeSize.
        /// </summary>
        uint GetSizeInBytes();

        IEnumerable<BaseTypeEnum> GetMemoryLayout();
    }
}
