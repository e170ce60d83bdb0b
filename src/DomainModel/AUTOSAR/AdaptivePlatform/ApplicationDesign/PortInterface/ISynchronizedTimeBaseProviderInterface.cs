using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// provide sender receiver interface to provide information about the time base
    /// </summary>
    public interface ISynchronizedTimeBaseProviderInterface : IAbstractSynchronizedTimeBaseInterface
    {
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TimeSynchronizationKindEnum> TimeBaseKind { get; }
    }
}
