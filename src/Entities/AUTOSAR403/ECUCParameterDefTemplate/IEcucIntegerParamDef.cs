using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucIntegerParamDef : IEcucParameterDef
    {
        /// <summary>
        /// Proxy interface to the default value of an integer parameter according to the metamodel.
        /// Provides unchecked getters in correspondence to the deprecated property DefaultValue.
        /// </summary>
        IInt64Formula DefaultValueProxy { get; }

        /// <summary>
        /// Default value of an integer parameter according to the metamodel.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IUnlimitedIntegerValueVariationPoint> DefaultValue { get; }
        /// <summary>
        /// Maximum value of an integer parameter according to the metamodel.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IUnlimitedIntegerValueVariationPoint> Max { get; }
        /// <summary>
        /// Minimum value of an integer parameter according to the metamodel.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IUnlimitedIntegerValueVariationPoint> Min { get; }
    }
}
