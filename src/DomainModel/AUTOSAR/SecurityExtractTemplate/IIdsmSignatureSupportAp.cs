namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial interface IIdsmSignatureSupportAp : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Gets the 'CryptoPrimitive' property descriptor of this instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CryptoPrimitive { get; }
        
        /// <summary>
        /// Gets the 'KeySlotRef' associated object of this instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot> KeySlotRef { get; }

    }
}
