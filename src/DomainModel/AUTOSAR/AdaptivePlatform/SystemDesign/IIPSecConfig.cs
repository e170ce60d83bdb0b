namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System.CodeDom.Compiler;
    using FND = torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;

    /// <summary>
    /// Interface for IIPSecConfig
    /// </summary>
    public interface IIPSecConfig : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Defines the <see cref="IpSecConfigPropsRef" /> <see cref="IARPropertyDescriptor{IIPSecConfigProps}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IARPropertyDescriptor<IIPSecConfigProps> IpSecConfigPropsRef { get; }

        /// <summary>
        /// Defines the <see cref="IpSecRules" /> <see cref="ICreateableListDescriptor{IIPSecRule}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.ICreateableListDescriptor<IIPSecRule> IpSecRules { get; }
    }
}
