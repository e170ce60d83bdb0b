namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel {
  /************************************************************************
   * Contents Summary:
   *
   * namespace class Xref
   * 
   * Description:
   *
   * InterfaceLayer part for the AUTOSAR namespace 'Documentation::TextModel'.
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

  public static class XrefStatic {

  #region Entity Descriptors

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ResolutionPolicy { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowContent { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceAliasName { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceCategory { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceLongName { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceNumber { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourcePage { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceShortName { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowResourceType { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShowSee { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Label1 { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReferrableRef { get; set; }

  #endregion

  }
}
