using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface IFlexrayCluster : ICommunicationCluster
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayClusterConditional> FlexrayClusterVariants
        {
            get;
        }
    }
}
