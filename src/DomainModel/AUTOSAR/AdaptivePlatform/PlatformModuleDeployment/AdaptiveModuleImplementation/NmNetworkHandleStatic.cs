namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;

public static class NmNetworkHandleStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PartialNetworkRefs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic VlanRefs { get; set; }
}
