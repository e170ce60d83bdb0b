namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface IEthGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IEthTSynCrcFlags> CrcFlags
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> DestinationPhysicalAddress
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> FupDataIdLists
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IEthGlobalTimeManagedCouplingPort> ManagedCouplingPorts
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<EthGlobalTimeMessageFormatEnum> MessageCompliance
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> VlanPriority
    {
        get;
    }
}
}
