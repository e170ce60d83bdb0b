using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeRequestTypeMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.EnvelopeSupport;
using torneTec.SystemDesk.SoftwareSystem.Xml.CodeDom;
using Autosar40 = torneTec.SystemDesk.DomainModel.SchemaProxy.Autosar40;
using AR3_20Instance = torneTec.SystemDesk.SoftwareSystem.Xml.AR3_20Instance;
using AR4Instance = torneTec.SystemDesk.SoftwareSystem.Xml.AR4Instance;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// An interface representing a mode request type map.
    /// </summary>
    public interface IModeRequestTypeMap : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        
        /// <summary>
        /// Descriptor for the property ImplementationDataTypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IImplementationDataTypeRef> ImplementationDataTypeRef {get;}

        /// <summary>
        /// Descriptor for the property ModeGroupRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationGroup> ModeGroupRef {get;}
    }
}
