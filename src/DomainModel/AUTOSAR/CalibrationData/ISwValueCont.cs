using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Version = torneTec.SystemDesk.Core.Version;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData
{
  using System;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.Core;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Core.UserInterface;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization.Xml;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.UserInterface;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.UserInterface.Controls;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.UserInterface.Entities;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.UserInterface.Menus;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.UserInterface.Wizards;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Validation;
  using torneTec.SystemDesk.Core.Search;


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
