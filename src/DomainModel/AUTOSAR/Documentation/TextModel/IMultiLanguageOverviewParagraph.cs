using System.Data.Common;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
[GeneratedCode("AR", "")]
public interface IMultiLanguageOverviewParagraph : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{
    /// <summary><para>L2 Desc</para></summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<TextModel.ILOverviewParagraph> L2
    {
        get;
    }
}
}
