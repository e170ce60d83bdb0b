using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CalibrationData
{
        /// <summary>
        /// Content of a calibration value: unit, display name, array size and physical values,
        /// without the axis category and index kept by axis content.
        /// </summary>
        [EntityInterface(InterfaceType=typeof(ISwValueCont))]
    public interface ISwValueCont
        : IARObject
    {
        // note: all getters are intentionally unchecked

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IUnit> UnitRef { get;}

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISingleLanguageUnitNames> UnitDisplayName { get;}

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IValueList> SwArraysize { get;}

        /// <summary>
        /// The physical values use the same value container as axes, so nested groups and variant
        /// points are possible here too.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwValues> SwValuesPhys {get;}
    }
}
