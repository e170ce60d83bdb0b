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
    public interface IEcucFunctionNameDef : IEcucAbstractStringParamDef
    {
        /// <summary>
        ///   
        /// Aggregation of all symbolic names of this generic parameter element.
        ///   
        /// </summary>
        ICreateableListDescriptor<IEcucFunctionNameDefConditional> EcucFunctionNameDefVariants { get; }
    }
}
