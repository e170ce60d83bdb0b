using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    /// <summary>
    /// The IDataPrototypeInServiceInterfaceRef interface. 
    /// </summary>
    public interface IDataPrototypeInServiceInterfaceRef : IARObject
    {
        /// <summary>
        /// Gets the item with the Autosar Role dataPrototypeIref. 
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDataPrototypeInServiceInterfaceInstanceRef> DataPrototypeIref { get; }
        /// <summary>
        /// Gets the item with the Autosar Role elementInImplDatatype. 
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPortInterfaceElementInImplementationDatatypeRef> ElementInImplDatatype { get; }

    }
}
