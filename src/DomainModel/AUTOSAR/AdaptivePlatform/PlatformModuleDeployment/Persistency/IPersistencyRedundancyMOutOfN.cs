using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// M out of N redundancy determines that the redundant data required are the 
    /// M persistency versions out of N (M &lt;= N) versions concerned by the access.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPersistencyRedundancyMOutOfN : IPersistencyRedundancyHandling
    {
        
        /// <summary>
        /// M persistency versions out of N
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> M { get; }

        /// <summary>
        /// M persistency versions out of N
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> N { get; }
    }
}
