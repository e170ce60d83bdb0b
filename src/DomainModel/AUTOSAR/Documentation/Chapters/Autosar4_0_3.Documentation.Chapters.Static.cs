namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters {
  /************************************************************************
   * Contents Summary:
   *
   * namespace class Chapter, ChapterContent, ChapterOrMsrQuery, PredefinedChapter, Topic1, TopicContent, TopicContentOrMsrQuery, TopicOrMsrQuery
   * 
   * Description:
   *
   * InterfaceLayer part for the AUTOSAR namespace 'Documentation::Chapters'.
   *
   * This file maps the entities of the namespace. It contains the entity
   * descriptors of its classes.
   * The entity descriptors comprise of dscriptos for roles, 
   * isA-attributes, attributes and built-in-attributes.
   *
   * This is a generated file. Don't change it manually.
   *
   ************************************************************************/

  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;

  public static class ChapterStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic HelpEntry { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ChapterContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TopicOrMsrQuery { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ChapterOrMsrQuery { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Si { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic View { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Break_ { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }

    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

  #endregion

  }

  public static class ChapterContentStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryP1 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryP2 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic P { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Verbatim { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic List { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DefList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic LabeledList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Formula { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Figure { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Note { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Trace { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StructuredReq { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Table { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TraceableTable { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Prms { get; set; }

  #endregion

  }

  public static class ChapterOrMsrQueryStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Chapter { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryChapter { get; set; }

  #endregion

  }

  public static class PredefinedChapterStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ChapterContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TopicOrMsrQuery { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ChapterOrMsrQuery { get; set; }

  #endregion

  }

  public static class Topic1Static {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic HelpEntry { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TopicContentOrMsrQuery { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Si { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic View { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Break_ { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }

  #endregion

  }

  public static class TopicContentStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryP2 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic P { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Verbatim { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic List { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DefList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic LabeledList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Formula { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Figure { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Note { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Trace { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StructuredReq { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Table { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TraceableTable { get; set; }

  #endregion

  }

  public static class TopicContentOrMsrQueryStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryP1 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryP2 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic P { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Verbatim { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic List { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DefList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic LabeledList { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Formula { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Figure { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Note { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Trace { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StructuredReq { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Table { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TraceableTable { get; set; }

  #endregion

  }

  public static class TopicOrMsrQueryStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Topic1 { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryTopic1 { get; set; }

  #endregion

  }
}
