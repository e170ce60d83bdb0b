/*
 * One byte-and-position pair of an I-PDU mapping default value, held as two nullable ints. Either
 * may be null, and the int type by itself does not limit ElementByteValue to 0–255 or
 * ElementPosition to non-negative numbers, so any range must be enforced by the code that reads
 * them.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    public interface IDefaultValueElement : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> ElementByteValue
        {
            get;
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> ElementPosition
        {
            get;
        }

    }

}
