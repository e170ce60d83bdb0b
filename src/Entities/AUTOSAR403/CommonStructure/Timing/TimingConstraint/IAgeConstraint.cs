using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
  #region Class IAgeConstraint
  /// <summary>
  /// Class IAgeConstraint.
  /// </summary>
  public interface IAgeConstraint :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint
  {
    #region Property definitions
    /// <summary>
    /// Property Maximum.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Maximum { get; }

    /// <summary>
    /// Property Minimum.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Minimum { get; }

    /// <summary>
    /// Property ScopeRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventVariableDataPrototype> ScopeRef { get; }

    #endregion
  }
  #endregion
}
