#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface ICaption : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
  {
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc
    {
      get;
    }
  }
}
#pragma warning restore
