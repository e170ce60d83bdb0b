namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface IEthTSynCrcFlags : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcCorrectionField
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcDomainNumber
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcMessageLength
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcPreciseOriginTimestamp
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcSequenceId
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CrcSourcePortIdentity
    {
        get;
    }
}
}
