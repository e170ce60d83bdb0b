// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// The description of an individual axis uses the SwAxisIndividual. The ISwAxisIndividual is an axis which is not part of a SwCalprmAxisSet, i.e. it is a standalone axis.
  /// </summary>
  public interface ISwAxisIndividual : ISwCalprmAxisTypeProps
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the required aggregation "swVariableRef".
    /// </summary>
    /// <remarks>
    /// This aggregation refers to the axis
    /// </remarks>
    ICreateableListDescriptor<ISwVariableRefProxy> SwVariableRefs { get; }
    #endregion
    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the optional reference "compuMethodRef".
    /// </summary>
    /// <remarks>
    /// This reference is used if no unit and quantity conversion are needed.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ICompuMethod> CompuMethodRef { get; }
    /// <summary>
    /// Returns the property descriptor for the required reference "inputvariableTypeRef".
    /// </summary>
    /// <remarks>
    /// This reference is used only, if the axis is described as a Individual AXIS. <br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<IApplicationPrimitiveDataType> InputVariableTypeRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional reference "unitRef".
    /// </summary>
    /// <remarks>
    /// This reference is used if no unit and quantity conversion are needed.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<IUnit> UnitRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional reference "dataconstRef".
    /// </summary>
    /// <remarks>
    /// This reference is used, if the MAX AXIS POINTS are not described explicitly and if the often more elegant way of describing the size of an individual axis via a data constraint shall be used. In this case a data constraint, e. g. a CURVE-AXIS-CONSTR or a MAP-AXIS-CONSTR has to be used. The data constraint should be described using the DATA-CONSTR element to obtain a place for its definition. The "instance" of the data constraint used in an axis description has to be denoted with the SW-DATA-CONSTR-REF aggregated by the AXIS element.       atpSplitable; atpVariation; atpSplitable:     reason: A certain AXIS description may reference more than one DATA-CONSTR     elements.       atpVariation:     reason: The size of an AXIS may vary
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<IDataConstr> DataConstrRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional aggregation "swMaxAxisPoints".
    /// </summary>
    /// <remarks>
    /// This attribute is part of the variability model.<br/>
    /// The number of entries in the axis is allowed to vary along the progress of a project. Hence, instead of swMinAxisPoints/swMinAxisPoints, it should be used the corresponding variationPoints to document every sets of possible values.<br/>
    /// If the maximum value is not documented, then it should be read as an arbitrary number of axis points (i.e. at least one).
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwMaxAxisPoints { get; }
    /// <summary>
    /// Returns the property descriptor for the optional aggregation "swMinAxisPoints".
    /// </summary>
    /// <remarks>
    /// This attribute is part of the variability model.<br/>
    /// The number of entries in the axis is allowed to vary along the progress of a project. Hence, instead of swMinAxisPoints/swMinAxisPoints, it should be used the corresponding variationPoints to document every sets of possible values.<br/>
    /// If this value remains undefined it means that its value is to be considered unknown.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwMinAxisPoints { get; }
    /// <summary>
    /// Returns the property descriptor for the optional aggregation "swAxisGeneric".
    /// </summary>
    /// <remarks>
    /// This is used to refer to the generic axis parameters.
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<ISwAxisGeneric> SwAxisGeneric { get; }
    #endregion

  }
}
