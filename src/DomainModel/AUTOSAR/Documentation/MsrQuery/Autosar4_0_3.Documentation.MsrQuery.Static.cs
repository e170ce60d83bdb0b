namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery {
  /************************************************************************
   * Contents Summary:
   *
   * namespace class MsrQueryArg, MsrQueryChapter, MsrQueryP1, MsrQueryP2, MsrQueryProps, MsrQueryResultChapter, MsrQueryResultTopic1, MsrQueryTopic1
   * 
   * Description:
   *
   * InterfaceLayer part for the AUTOSAR namespace 'Documentation::MsrQuery'.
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
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;

  public static class MsrQueryArgStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Si { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Value { get; set; }

  #endregion

  }

  public static class MsrQueryChapterStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryProps { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryResultChapter { get; set; }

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

  public static class MsrQueryP1Static {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryProps { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryResultP1 { get; set; }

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

  public static class MsrQueryP2Static {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryProps { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryResultP2 { get; set; }

  #endregion

  }

  public static class MsrQueryPropsStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MsrQueryName { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MsrQueryArg { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Comment { get; set; }

  #endregion

  }

  public static class MsrQueryResultChapterStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Chapter { get; set; }

  #endregion

  }

  public static class MsrQueryResultTopic1Static {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Topic1 { get; set; }

  #endregion

  }

  public static class MsrQueryTopic1Static {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryProps { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MsrQueryResultTopic1 { get; set; }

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
}
