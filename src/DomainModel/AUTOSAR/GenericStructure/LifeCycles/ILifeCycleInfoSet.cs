namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Represents a LifeSycle Subset
    /// Package: M2::AUTOSAR::GenericStructure::LifeCycles
    /// </summary>
    public interface ILifeCycleInfoSet : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleState> DefaultLcStateRef { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCyclePeriod> DefaultPeriodBegin { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCyclePeriod> DefaultPeriodEnd { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleInfo> LifeCycleInfos { get; }
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup> UsedLifeCycleStateDefinitionGroupRef { get; }
    }
}
