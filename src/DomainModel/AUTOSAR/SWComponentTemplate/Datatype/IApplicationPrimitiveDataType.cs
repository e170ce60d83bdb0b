/*
 * Defines the contract for a primitive application data type: read-only references to a
 * computation method, data constraint and unit, plus variant-capable text size, array-size
 * semantics and block size. Unit, SwMaxTextSize, ArraySizeSemantics and BlockSize have no setters,
 * so changes go through TrySet methods that return an ElementCheckResult, with Check methods to
 * validate first. It also covers curve and array settings and layout helpers.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

#region Using Directives

using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

#endregion

public interface IApplicationPrimitiveDataType : IApplicationDataType
{
    ICompuMethod CompuMethod { get; }

    IDataConstr DataConstr { get; }

    IUnit Unit { get; }

    // Check methods. For a safe property access.
    ElementCheckResult CheckSetUnit(IUnit value);
    PropertyInheritanceInfo UnitInheritance();

    ElementCheckResult CheckUnit();
    ElementCheckResult TrySetUnit(IUnit value);

    IIntegerValueVariationPoint SwMaxTextSize { get; }
    ElementCheckResult CheckSwMaxTextSize();
    /// <summary>
    /// The value is passed as a string, not a number, even though the property is a variation
    /// point.
    /// </summary>
    ElementCheckResult TrySetSwMaxTextSize(string value);

    ArraySizeSemanticsEnum ArraySizeSemantics { get; }
    ElementCheckResult CheckArraySizeSemantics();
    ElementCheckResult TrySetArraySizeSemantics(ArraySizeSemanticsEnum value);

    INumericalValueVariationPoint BlockSize { get; }
    ElementCheckResult CheckBlockSize();
    ElementCheckResult TrySetBlockSize(string value);

    #region Utility

    /// <summary>
    /// The result is nullable, so callers must handle the case where no count is returned.
    /// </summary>
    int? GetMinBitCount(IImplementationDataTypeContent idt, IDataConstr dataConstr);

    #endregion

    #region Curve Array (S-Function)


    /// <summary>
    /// NumberOfBasePoints has a plain setter that reports nothing, so call this check before
    /// assigning.
    /// </summary>
    ElementCheckResult CheckCanEditNumberOfBasePoints();
    int? NumberOfBasePoints { get; set; }

    IApplicationPrimitiveDataType InputVariableType { get; set; }

    ElementCheckResult CheckCanEditSharedXInputAxis();
    IApplicationPrimitiveDataType SharedXInputAxis { get; set; }

    ElementCheckResult CheckCanEditSharedYInputAxis();
    IApplicationPrimitiveDataType SharedYInputAxis { get; set; }

    bool IsAxisShared(uint axisIndex);

    ISwRecordLayout RecordLayout { get; set; }

    IApplicationPrimitiveDataType ValueAxisDataType { get; set; }

    #endregion

    #region Methods

    int GetNumberOfInputAxes();

    uint[] GetMemoryLayout(string recordLayoutCategory);

    /// <summary>
    /// Messages are added to the list the caller passes in, alongside the boolean result.
    /// </summary>
    bool CheckDataConstrFitsBaseType(ISwBaseType basetype, IList<RawMessage> result);
    #endregion
}
