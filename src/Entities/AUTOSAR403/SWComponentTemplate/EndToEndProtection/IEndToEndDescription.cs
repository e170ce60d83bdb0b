namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Provides access to the element <c>EndToEndDescription</c> within the AUTOSAR meta model.
    /// </summary>
    public interface IEndToEndDescription : IARObject
    {
        /// <summary>
        /// Gets the property descriptor for the XML element <c>CATEGORY</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<System.String> Category { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>DATA-IDS</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveListDescriptor<System.UInt32> DataIds { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>DATA-ID-MODE</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<System.UInt32>> DataIdMode { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>DATA-LENGTH</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<System.UInt32>> DataLength { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>MAX-DELTA-COUNTER-INIT</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<System.UInt32>> MaxDeltaCounterInit { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>CRC-OFFSET</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<System.UInt32>> CrcOffset { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>COUNTER-OFFSET</c>.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<System.UInt32>> CounterOffset { get; }
    }
}
