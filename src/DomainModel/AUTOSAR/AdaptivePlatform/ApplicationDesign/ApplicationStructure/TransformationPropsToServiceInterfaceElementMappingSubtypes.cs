namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class TransformationPropsToServiceInterfaceElementMappingSubtypes
    {
        public TransformationPropsToServiceInterfaceElementMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITransformationPropsRef of TransformationPropsToServiceInterfaceElementMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITransformationPropsRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
