namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Represents a LifeSycle State Definition
    /// Package: M2::AUTOSAR::GenericStructure::LifeCycles
    /// </summary>
    public interface ILifeCycleStateDefinitionGroup : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleState> LcStates { get; }
    }
}
