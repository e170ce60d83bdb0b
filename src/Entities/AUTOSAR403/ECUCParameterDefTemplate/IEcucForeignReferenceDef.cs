using System;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucForeignReferenceDef : IEcucAbstractReferenceDef
    {
        /// <summary>
        /// Object tree path to the destination that must not be satisfied within this AUTOSAR model, but somewhere on the ECU.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<String> DestinationType { get; }
    }
}
