using System.Linq;

// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.PrimitiveTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Allows to make the conversion of data values that are currently accessed by a COM-Signal between network, RTE- data type, and internal ECU representation explicit and thereby to allow input and output transformations independent from one another.
  /// </summary>
  public interface ISwBitRepresentation : IARObject
  {
    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the required attribute "swBitPosition".
    /// </summary>
    /// <remarks>
    /// This attribute represents the actual position in bit of the SW value within the BA value.<br/>
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<int?> BitPosition { get; }
    /// <summary>
    /// Returns the property descriptor for the required attribute "swNumberOfBits".
    /// </summary>
    /// <remarks>
    /// Number of bits consumed by the SW value.<br/>
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<int?> NumberOfBits { get; }
    #endregion

  }
}
