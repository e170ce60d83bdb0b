/*
 * Adds master-specific timing on top of LIN controller content as two nullable double descriptors.
 * An unset time base or jitter is therefore kept apart from 0.0, and the type fixes no unit.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinMasterContent : ILinCommunicationControllerContent
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<double>> TimeBase { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<double>> TimeBaseJitter { get; }
    }
}
