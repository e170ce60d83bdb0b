/*
 * Describes an entry that is both a LIN configuration entry and a schedule table entry, and
 * exposes five optional numeric settings through primitive descriptors. Each value is nullable, so
 * the descriptor type can hold a missing value as well as zero.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface IConditionalChangeNad : ILinConfigurationEntry, IScheduleTableEntry
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Byte_ { get; }

        /// <summary>
        /// Id is the only unsigned field here. Byte_, Invert, Mask and NewNad are all signed int.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> Id { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Invert { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Mask { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> NewNad { get; }
    }
}
