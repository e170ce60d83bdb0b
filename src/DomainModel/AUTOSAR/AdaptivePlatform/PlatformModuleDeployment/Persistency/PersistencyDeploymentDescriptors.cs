#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    [GeneratedCode("AR", "")]
    public class PersistencyDeploymentDescriptors
    {
        [GeneratedCode("AR", "")]
        public interface IRedundancyHandlingsDescriptor : IListDescriptor<IPersistencyRedundancyHandling>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyCrc();

            [GeneratedCode("AR", "")]
            IPersistencyRedundancyCrc AddNewPersistencyRedundancyCrc(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyCrc(out IPersistencyRedundancyCrc element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyHash();

            [GeneratedCode("AR", "")]
            IPersistencyRedundancyHash AddNewPersistencyRedundancyHash(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyHash(out IPersistencyRedundancyHash element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyMOutOfN();

            [GeneratedCode("AR", "")]
            IPersistencyRedundancyMOutOfN AddNewPersistencyRedundancyMOutOfN(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyMOutOfN(out IPersistencyRedundancyMOutOfN element, bool configure = false);
        }
    }
}
#pragma warning restore 108, 1591
