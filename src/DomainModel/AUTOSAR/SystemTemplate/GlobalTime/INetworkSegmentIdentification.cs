namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface INetworkSegmentIdentification : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> NetworkSegmentId
    {
        get;
    }
}
}
