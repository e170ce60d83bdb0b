using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public interface IPhmHealthChannelStatus : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> StatusId
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> TriggersRecoveryNotification
        {
            get;
        }
    }
}
