namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    using System.Windows;
    
    
    /// CommunicationBufferLocking
    public interface ICommunicationBufferLocking : ISwcSupportedFeature, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        #region Attribute CommunicationBufferLockingSubtypes.SupportBufferLocking
        /// <summary>Descriptor for SupportBufferLocking access</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions.SupportBufferLockingEnum> SupportBufferLocking { get; }
        #endregion
    }
}
