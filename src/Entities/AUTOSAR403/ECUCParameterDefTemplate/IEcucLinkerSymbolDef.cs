using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucLinkerSymbolDef : IEcucAbstractStringParamDef
    {
        /// <summary>
        ///   
        /// Aggregation of conditional symbol names according to variability.
        ///   
        /// </summary>
        ICreateableListDescriptor<IEcucLinkerSymbolDefConditional> EcucLinkerSymbolDefVariants { get; }
    }
}
