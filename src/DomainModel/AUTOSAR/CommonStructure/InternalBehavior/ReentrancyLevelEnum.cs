using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum ReentrancyLevelEnum
    {
        undefined,        
        MulticoreReentrant,        
        NonReentrant,        
        SingleCoreReentrant    
    }
}
