// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// The description of a grouped axis uses the SwAxisGrouped. The ISwAxisGrouped is an axis which is part of a SwCalprmAxisSet which "groups" axes together and hence describes a multi-dimensional grouped axes calibration parameter; there might or might not refer to a shared axis in a calibration parameter.
  /// </summary>
  public interface ISwAxisGrouped : ISwCalprmAxisTypeProps
  {

    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the aggregation "arParameter".
    /// </summary>
    /// <remarks>
    /// This is the reference to an autosar calibration parameter which shall be used as the axis. The autosar parameter is the local "name" of an SW-AXIS-GROUPED.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IAutosarParameterRef> ArParameter { get; }
    /// <summary>
    /// Returns the property descriptor for the required reference "mcDataInstanceRef".
    /// </summary>
    /// <remarks>
    /// This is a reference to an instance of the MC-DATA-INSTANCE accessible within the same measurement and calibration data collection; this instance shall be used as the axis. The data instance is the local "name" of an SW-AXIS-GROUPED.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<IMcDataInstance> McDataInstanceRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional reference "sharedAxistypeRef".
    /// </summary>
    /// <remarks>
    /// This reference is used only, if the axis, which is described as a SwAxisGrouped is of primitive data type. <br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<IApplicationPrimitiveDataType> SharedAxisTypeRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional attribute "swAxisIndex".
    /// </summary>
    /// <remarks>
    /// This attribute is used to define the dimension of the axes of a SW-AXIS-SET. Dimensions are indexed starting at 1. This attribute is only relevant for a grouped axis.<br/>
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<uint?> SwAxisIndex { get; }
    #endregion

  }
}
