using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData
{
  using System;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.Core;
  using System.CodeDom.Compiler;


    public interface ISwAxisCont
        : IARObject,
          IEntityInRootAutosar,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId
    {

      /// <summary>
      /// Returns a descriptor for the Category property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<CalprmAxisCategoryEnum> Category { get; }


      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IUnit> UnitRef { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<ISingleLanguageUnitNames> UnitDisplayName { get; }

      /// <summary>
      /// Returns a descriptor for the SwAxisIndex property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> SwAxisIndex { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IValueList> SwArraysize { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<ISwValues> SwValuesPhys { get; }

    }
}
