namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


public interface IUnit : IARElement
{
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.ISingleLanguageUnitNames> DisplayName
    {
        get;
    }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> FactorSiToUnit
    {
        get;
    }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> OffsetSiToUnit
    {
        get;
    }

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IPhysicalDimension> PhysicalDimensionRef
    {
        get;
    }

    bool CheckIsCompatible(IUnit rightUnit, IList<RawMessage> result, bool allowConversion = false);
}
