namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
    public class CommunicationControllerMappingSubtypes
    {
        public CommunicationControllerMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICommunicationControllerRef of CommunicationControllerMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationControllerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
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
