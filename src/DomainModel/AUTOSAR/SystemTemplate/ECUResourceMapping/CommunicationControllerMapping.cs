namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
    public class CommunicationControllerMappingSubtypes
    {
        public CommunicationControllerMappingSubtypes()
        {
        }
    }

    public static class CommunicationControllerMappingStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationControllerRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic HwCommunicationControllerRef { get; set; }
    }
}
