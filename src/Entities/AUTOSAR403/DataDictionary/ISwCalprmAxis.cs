using System.ComponentModel;
using System.Linq;

// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.PrimitiveTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// This represents the data that can be defined for either a SwAxisIndividual or a SwAxis. The case where an axis belongs to another SwAxis is modeled by SwAxisGrouped, which is a subclass of SwAxis.
  /// </summary>
  public interface ISwCalprmAxis : IARObject
  {
    #region EntityPropertyDescriptors
    #region SwCalprmAxisDescriptors

    /// <summary>
    /// Returns the axis descriptor for the required attribute "swAxisGrouped".
    /// The container contains the possible choices between classes derived from the given base class.
    /// </summary>
    /// <remarks>
    /// This attribute defines the axis grouped properties.<br/>
    /// </remarks>
    [UncheckedGetter]
    SwCalprmAxisDescriptors.ISwAxisGroupedDescriptor SwAxisGrouped { get; }
    #endregion

    /// <summary>
    /// Returns the property descriptor for the required attribute "category".
    /// </summary>
    /// <remarks>
    /// This attribute specifies the category attribute of the given axis, e.g. STD_AXIS, FIX_AXIS.     tags: xml.enum.value:category=CURVE_AXIS     tags: xml.enum.value:category=COM_AXIS     tags: xml.enum.value:category=FIX_AXIS     tags: xml.enum.value:category=RES_AXIS     tags: xml.enum.value:category=STD_AXIS
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<CalprmAxisCategoryEnum> Category { get; }
    /// <summary>
    /// Returns the property descriptor for the required attribute "displayFormat".
    /// </summary>
    /// <remarks>
    /// This represents the format of the axis (number of positions before and after the decimal). Please do not mistake it with the similar attribute in compuMethod.<br/>
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> DisplayFormat { get; }
    /// <summary>
    /// Returns the property descriptor for the optional reference "baseTypeRef".
    /// </summary>
    /// <remarks>
    /// This reference represents base type (e.g. uint16).<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ISwBaseType> BaseTypeRef { get; }
    /// <summary>
    /// Returns the property descriptor for the required attribute "swAxisIndex".
    /// </summary>
    /// <remarks>
    /// This attribute specifies the AXIS index in the case where the SwCalprmAxisSet contains several axes.<br/>
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<uint?> SwAxisIndex { get; }
    /// <summary>
    /// Returns the property descriptor for the required attribute "swCalibrationAccess"
    /// </summary>
    /// <remarks>
    /// This attribute specifies whether the SwProDefProps is available via a calibration method, i.e. whether it can be calibrated. If it cannot be calibrated, then this attribute tells whether the value is read-only or not accessible at all.
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess { get; }
    #endregion

  }
}
