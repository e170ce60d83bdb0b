namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


public interface IFileInfoComment : IARObject
{
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.ISdg> Sdgs
    {
        get;
    }
}
