using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using PassThroughSwConnectorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of PassThroughSwConnector (AUTOSAR 4)</summary>
    /// <autosar>PassThroughSwConnector</autosar>
    public interface IPassThroughSwConnector:
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwConnector,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Refs from model
        /// <summary>Important: Access this descriptor via descriptor object PassThroughSwConnector.Descriptors.ProvidedOuterPortRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IProvidedOuterPortRef> ProvidedOuterPortRef { get ;}
        /// <summary>Important: Access this descriptor via descriptor object PassThroughSwConnector.Descriptors.RequiredOuterPortRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IRequiredOuterPortRef> RequiredOuterPortRef { get ;}
        /// <summary>Important: Access this descriptor via descriptor object PassThroughSwConnector.Descriptors.ServiceInterfaceElementMappingRefs. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IServiceInterfaceElementMappingRefs> ServiceInterfaceElementMappingRefs { get ;}
        #endregion
    }
}
