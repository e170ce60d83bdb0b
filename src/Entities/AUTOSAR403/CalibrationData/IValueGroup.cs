/*
 * Declares a labelled group of calibration values: a multilanguage label and an ISwValues
 * container, which in turn may hold further IValueGroup entries.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CalibrationData
{
        [EntityInterface(InterfaceType=typeof(IValueGroup))]
    public interface IValueGroup
        : IARObject
    {
        // note: all getters are intentionally unchecked
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultilanguageLongName> Label { get;}

          /// <summary>
          /// This property closes the recursion with ISwValues.Vg, so a group tree ends wherever a
          /// contained ISwValues has an empty Vg list.
          /// </summary>
          [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwValues> SwValues {get;}
    }
}
