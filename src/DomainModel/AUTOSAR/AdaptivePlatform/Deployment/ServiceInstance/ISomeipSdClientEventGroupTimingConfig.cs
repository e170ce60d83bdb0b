namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    [GeneratedCodeAttribute("AR", "")]
    public interface ISomeipSdClientEventGroupTimingConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement
    {
        
        [GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay> RequestResponseDelay
        {
            get;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> SubscribeEventgroupRetryDelay
        {
            get;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> SubscribeEventgroupRetryMax
        {
            get;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> TimeToLive
        {
            get;
        }
    }
}
