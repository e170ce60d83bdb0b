namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Class: IUdpNmNetworkConfiguration
    /// Base: IARObject (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IEntityInRootAutosar (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IBaseElement (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ICloneableEntity (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IContainsIcons (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IEntityId (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IUdpNmNetworkConfiguration : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv4MulticastIpAddress { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv6MulticastIpAddress { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> Priority { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> UdpPort { get; }
    }
}
