using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using DelegationSwConnectorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of DelegationSwConnector (AUTOSAR 4)</summary>
    /// <autosar>DelegationSwConnector</autosar>
    public interface IDelegationSwConnector:
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwConnector,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Refs from model
        /// <summary>Important: Access this descriptor via descriptor object DelegationSwConnector.Descriptors.InnerPortIref. </summary>
        [GeneratedCode("AR", "")]
        DelegationSwConnectorDescriptors.IInnerPortIrefDescriptor InnerPortIref { get ;}
        /// <summary>Important: Access this descriptor via descriptor object DelegationSwConnector.Descriptors.OuterPortRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef> OuterPortRef { get ;}
        #endregion
    }
}
