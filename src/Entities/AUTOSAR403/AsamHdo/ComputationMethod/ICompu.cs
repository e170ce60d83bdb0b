/*
 * Holds one direction of a conversion as a list of compu scales together with a default value
 * given as a compu constant.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompu :  IARObject
    {

        ICreateableListDescriptor<ICompuScale> CompuScales { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuConst> CompuDefaultValue { get; }
    }
}
