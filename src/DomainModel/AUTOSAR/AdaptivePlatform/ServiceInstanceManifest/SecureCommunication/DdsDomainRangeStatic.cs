namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsDomainRangeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Max { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Min { get; set; }
    }
}
