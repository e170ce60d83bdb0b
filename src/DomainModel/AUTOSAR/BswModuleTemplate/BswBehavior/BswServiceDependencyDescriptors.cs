namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    /// <summary>
    /// Defines descriptors for the BswServiceDependency entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class BswServiceDependencyDescriptors
    {
        /// <summary>
        /// Describes the ServiceNeeds property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IServiceNeedsDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds>
        {
        }
    }
}
