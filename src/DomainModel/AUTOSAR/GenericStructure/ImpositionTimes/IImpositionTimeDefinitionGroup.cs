namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// ImpositionTime group including given time not in LifeCycle
    /// Package: M2::AUTOSAR::GenericStructure::ImpositionTimes
    /// </summary>
    public interface IImpositionTimeDefinitionGroup : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        
        /// <summary>
        /// Gets property descriptors for all properties of the entity
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IImpositionTime> ImpositionTimes { get; }
    }
}
