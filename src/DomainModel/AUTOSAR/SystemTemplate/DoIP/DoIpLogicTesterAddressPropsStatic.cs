namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    public static class DoIpLogicTesterAddressPropsStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DoIpTesterRoutingActivationRefs { get; set; }
    }
}
