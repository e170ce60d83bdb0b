using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucImplementationConfigurationClass : IARObject
    {
        /// <summary>
        /// Configuration classes supported for a VariationPoint.
        /// 
        /// Possible values for this literal are defined within EcucConfigurationClassEnum.
        /// 
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<EcucConfigurationClassEnum> ConfigClass { get; }
        /// <summary>
        /// Configuration variant supported for a VariationPoint.
        /// 
        /// Possible values for this literal are defined within EcucConfigurationVariantEnum.
        /// 
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<EcucConfigurationVariantEnum> ConfigVariant { get; }
    }
}
