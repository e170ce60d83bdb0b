using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// Describes scope over which a redundancy algorithm shall be executed.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPersistencyRedundancyHandling : IEntityInRootAutosar
    {
        
        /// <summary>
        /// Attribute Value  Description //
        /// PersistencyRedundancyHandlingScopeElement  The redundancy handling applies for a single persistency element. //
        /// PersistencyRedundancyHandlingScopeStorage  The redundancy handling applies the whole persistency data of a storage. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<PersistencyRedundancyHandlingScopeEnum> Scope { get; }
    }
}
