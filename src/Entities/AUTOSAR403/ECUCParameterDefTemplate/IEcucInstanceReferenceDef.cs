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
    public interface IEcucInstanceReferenceDef : IEcucAbstractReferenceDef
    {
        /// <summary>
        /// This specifies in which level the destination instance can be found.
        /// 
        /// Possible values for this literal are defined within EcucDestinationUriNestingContractEnum.
        /// 
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<String> DestinationContext { get; }
        /// <summary>
        /// Object tree path to the destination.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<String> DestinationType { get; }
    }
}
