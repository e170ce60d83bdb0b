namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface ICanGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps,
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
    IPrimitiveListDescriptor<uint> FupDataIdLists
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> OfnsDataIdLists
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> OfsDataIdLists
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> SyncDataIdLists
    {
        get;
    }
}
}
