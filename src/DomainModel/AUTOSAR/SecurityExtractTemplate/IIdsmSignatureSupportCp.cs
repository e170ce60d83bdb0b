namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial interface IIdsmSignatureSupportCp : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Gets the 'AuthenticationRef' associated object of this instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive> AuthenticationRef { get; }
        
        /// <summary>
        /// Gets the 'CryptoServiceKeyRef' associated object of this instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey> CryptoServiceKeyRef { get; }

    }
}
