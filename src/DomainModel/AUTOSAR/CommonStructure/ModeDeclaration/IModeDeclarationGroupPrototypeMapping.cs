using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// An interface representing a mapping between two mode declaration group prototypes.
    /// </summary>
    public interface IModeDeclarationGroupPrototypeMapping : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IInterfaceElementMappingBase
    {
        
        /// <summary>
        /// Descriptor for the property FirstModeGroupRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationGroupPrototype> FirstModeGroupRef {get;}

        /// <summary>
        /// Descriptor for the property ModeDeclarationMappingSetRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationMappingSet> ModeDeclarationMappingSetRef {get;}

        /// <summary>
        /// Descriptor for the property SecondModeGroupRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationGroupPrototype> SecondModeGroupRef {get;}
    }
}
