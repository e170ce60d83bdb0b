namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Period when the life cycle state is fixed
    /// Package: M2::AUTOSAR::GenericStructure::LifeCycles
    /// </summary>
    public interface ILifeCyclePeriod : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.DateTime>> Date { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ArReleaseVersion { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProductRelease { get; }
    }
}
