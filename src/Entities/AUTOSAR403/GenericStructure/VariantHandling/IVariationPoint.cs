using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// A condition representing a point of variability.
  /// </summary>
  /// <remarks>
  /// VariationPoint (16, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents knowledge about points of variability in the
  /// description of an ECU or parts thereof. Thus it serves applications that need to
  /// traceback references or references themselves might be obsolete.
  /// These points can be introduced by any of the defined binding times.
  /// The description of the variation point is expressed on the text layer and can
  /// theroetically be reconstructed by the start of the referencing pathway and the
  /// referenced ARObject. Since this is not always user-friendly to human
  /// understanding, the concept offers the possibility to bind a condition via either
  /// a PostBuildVariantCondition or a SwSyscCond.
  /// </p>
  /// </remarks>
  public interface IVariationPoint : IARObject
  {
    /// <summary>
    /// Holds a short label that names this variation point as a plain string.
    /// </summary>
    IPrimitiveDescriptor<string> ShortLabel { [UncheckedGetter] get; }

    /// <summary>
    /// A general explanation of the variation point.
    /// </summary>
    ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { [UncheckedGetter] get; }

    /// <summary>
    /// An explanation /condition in language of a variation point.
    /// </summary>
    ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintCondition { [UncheckedGetter] get; }

    /// <summary>
    /// A condition defined using a SwSystemconstDependentFormula (e.g. 
    /// using a formula targeted to a SW-SYSTEMCONST labelled variate coding).
    /// </summary>
    ICreateablePropertyDescriptor<IConditionByFormula> SwSyscond { [UncheckedGetter] get; }

    /// <summary>
    /// Holds any number of post-build conditions. The list may be empty. Its getter lacks the
    /// UncheckedGetter attribute that the other members carry.
    /// </summary>
    ICreateableListDescriptor<IPostBuildVariantCondition> PostBuildVariantConditions { get; }

    /// <summary>
    /// Holds a single optional special data group attached to this variation point.
    /// </summary>
    ICreateablePropertyDescriptor<ISdg> Sdg { [UncheckedGetter] get; }
  }
}
