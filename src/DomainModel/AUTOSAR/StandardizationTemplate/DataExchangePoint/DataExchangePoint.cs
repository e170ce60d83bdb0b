using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
  /// <summary>Provides access to the static descriptors of a data exchange point.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class DataExchangePointStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Kind {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReferencedBaseline {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SpecificationScope {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataFormatTailoring {get;set;}
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
  /// <summary>Provides access to special subtypes of a document element scope.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class DocumentElementScopeSubtypes {
      /// <summary>
      /// Marker of the elements that the reference ICustomDocumentElementRef of DocumentElementScope may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ICustomDocumentElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference ITailoringRefs of DocumentElementScope may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ITailoringRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
  /// <summary>Provides access to the static descriptors of a document element scope.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class DocumentElementScopeStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CustomDocumentElementRef {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TailoringRefs {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InScope {get;set;}
  }
  /// <summary>
  /// Assigns a given set of document elements that have to be interpreted differently when deriving the DEP or to use a custom interpretation/structuring for them.
  /// </summary>
  /// <remarks>This type supports the following subtypes: <see cref="SpecificationScopeSubtypes.SpecificationDocumentScope"/>.</remarks>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class SpecificationDocumentScopeStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CustomDocumentationRef {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DocumentElementScopes {get;set;}
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic InScope {get;set;}
  }
  /// <summary>Defines how to deal with elements of the AUTOSAR meta-model. Transformation rules can apply to:  (1) elements of a specific document, e.g. the meta classes defined in the SWS Document for Timing Extensions, or (2) all elements related to a specific AUTOSAR meta-model topic, e.g. Variant Handling. The SpecificationScope defines which rule shall be applied to which documents. It serves as a distribution element where multiple SpecificationDocumentScopes can be defined.</summary>
  [SuppressMessage("Analysis disable once CheckNamespace", "StyleCop.CSharp.NamingRules", MessageId = "*", Justification = "auto-generated")]
  public static class SpecificationScopeStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SpecificationDocumentScopes {get;set;}
  }
}
