namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


public interface IUnitGroup : IARElement
{
    [GeneratedCode("AR", "")]
    IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit> UnitRefs
    {
        get;
    }
}
