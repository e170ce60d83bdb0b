#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.MsrQuery;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IDocumentationBlock : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR","")]
    IMixedContentDescriptor MixedContent
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IMsrQueryP2> MsrQueryP2
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IMultiLanguageParagraph> P
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IMultiLanguageVerbatim> Verbatim
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IList> List
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IDefList> DefList
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<ILabeledList> LabeledList
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IMlFormula> Formula
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IMlFigure> Figure
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<INote> Note
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<ITraceableText> Trace
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IStructuredReq> StructuredReq
    {
      get;
    }
  }
}
#pragma warning restore
