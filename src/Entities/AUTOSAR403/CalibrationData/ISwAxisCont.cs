using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CalibrationData
{
        /// <summary>
        /// Content of one calibration axis: category, unit, array size and physical values. All
        /// reads skip consistency checks.
        /// </summary>
        [EntityInterface(InterfaceType=typeof(ISwAxisCont))]
    public interface ISwAxisCont
        : IARObject
    {
        // note: all getters are intentionally unchecked

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<CalprmAxisCategoryEnum> Category { get;}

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
        IPrimitiveDescriptor<uint?> SwAxisIndex { get;}

        /// <summary>
        /// Array size and physical values are createable child objects; an axis without them stays
        /// empty until they are created.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IValueList> SwArraysize { get;}

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwValues> SwValuesPhys {get;}
    }
}
