namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IDoIpRoutingActivation: IIdentifiable
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IDoIpRoutingActivation.DoIpTargetAddressRefs" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IDoIpLogicTargetAddressProps> DoIpTargetAddressRefs { get; }

        #endregion
    }
}
