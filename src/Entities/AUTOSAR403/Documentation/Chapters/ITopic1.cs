using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters
{
  /// <summary>
  /// A topic is a mask-based M1 data model element.
  /// A topic-packages only reason to be is to be a container of topics. They help to
  /// structure the topics in the logical same way that packages can structure the rest
  /// of the M1 model.
  /// A topic is composed itself of chapters which are components of the topic.
  /// An entity within an M1 model can have one-and-only-one helpEntry which again is a
  /// chapter.
  /// All chapters may have subchapters which again are chapters.
  /// </summary>
  public interface ITopic1 : IIdentifiable, IMultilanguageReferrable, IDocumentViewSelectable, IPaginateable,
    GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
  {
    /// <summary>
    /// Content of the help topic.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> HelpEntry { get;}

    /// <summary>
    /// Content of the topic (as element in a topic documentation) or the help topic (if the
    /// supplied chapter is the help topic for an entity).
    /// The user will get this element as an answer on query 0 for a help topic (or other
    /// queries requesting paragraphs, lists etc.) and as an answer on query 1 for a
    /// chapter in a topic documentation.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<ITopicContentOrMsrQuery> TopicContentOrMsrQuery { get;}

    /// <summary>
    /// Variation point of the topic.
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get;}
  }
}
