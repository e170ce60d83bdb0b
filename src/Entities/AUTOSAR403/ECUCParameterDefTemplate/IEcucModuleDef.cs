using System;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucModuleDef : IEcucDefinitionElement, IARElement, IAtpBlueprintable
    {
        /// <summary>
        ///   
        /// Service API name generic prefix.  The common C-level API for a standard BSW module M has a service naming convention that is of the form: Mi_xx.
        /// Where i is the module instance ID and xx is the DET API name.  This prefix is configurable and by default is set to an empty string.This is so
        ///   
        /// that it may be applied as a uniform prefix to all C-level APIs in this module.  In this case, the generated API header file of a configured
        /// 
        /// BSW module should contain standard re-map macros from the configured name "xx" to "PREFIXmiMi_xx".  This is to facilitate backward source
        /// compatibility with older versions of the BSW module code.  For example a module that has the following two APIs:
        /// Pdur_Init and Pdur_GetVersionInfo and has its ECUC prefix to "EcucPfx", in this case the dispatch header file should generate the re-map
        /// macros:
        /// #define EcucPfxPdurPdur_Init Pdur_Init
        /// #define EcucPfxPdurPdur_GetVersionInfo Pdur_GetVersionInfo
        ///   
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<String> ApiServicePrefix { get; }
        /// <summary>
        /// Reference to another module definition that this one refines, resolved through an object
        /// reference descriptor rather than held as a nested element; marked as an unchecked getter
        /// like the other plain references here.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IEcucModuleDef> RefinedModuleDefRef { get; }
        /// <summary>
        /// Containers are exposed through a dedicated descriptor type instead of a generic list
        /// descriptor, so any container-specific access goes through that interface.
        /// </summary>
        EcucModuleDefDescriptors.IContainersDescriptor Containers { get; }
        /// <summary>
        /// Configuration variants this module supports, held as a list of enum literals; an empty
        /// list means no variant is declared, and the same literal may appear more than once unless
        /// the descriptor prevents it.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<EcucConfigurationVariantEnum> SupportedConfigVariants { get; }
    }
}
