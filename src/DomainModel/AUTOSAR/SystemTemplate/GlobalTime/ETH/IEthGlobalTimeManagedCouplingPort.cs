namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface IEthGlobalTimeManagedCouplingPort : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort> CouplingPortRef
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimePortRoleEnum> GlobalTimePortRole
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> GlobalTimeTxPeriod
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> PdelayLatencyThreshold
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> PdelayRequestPeriod
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> PdelayRespAndRespFollowUpTimeout
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> PdelayResponseEnabled
    {
        get;
    }
}
}
