namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.ElementDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class TransformationPropsToServiceInterfaceElementMappingSubtypes
    {
        public TransformationPropsToServiceInterfaceElementMappingSubtypes()
        {
        }
    }
}
