using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData
{
  using System;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.Core;
  using System.CodeDom.Compiler;


    public interface ISwValueCont
        : IARObject,
          IEntityInRootAutosar,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId
    {

      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IUnit> UnitRef { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<ISingleLanguageUnitNames> UnitDisplayName { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IValueList> SwArraysize { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<ISwValues> SwValuesPhys { get; }

    }
}
