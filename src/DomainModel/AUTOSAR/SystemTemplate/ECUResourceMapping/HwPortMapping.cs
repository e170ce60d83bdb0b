namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
    public class HwPortMappingSubtypes
    {
        public HwPortMappingSubtypes()
        {
        }
    }

    public static class HwPortMappingStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic HwCommunicationPortRef { get; set; }
    }
}
