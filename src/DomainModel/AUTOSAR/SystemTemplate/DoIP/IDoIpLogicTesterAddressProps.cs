namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IDoIpLogicTesterAddressProps: IAbstractDoIpLogicAddressProps, IIdentifiable
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IDoIpLogicTesterAddressProps.DoIpTesterRoutingActivationRefs" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IDoIpRoutingActivation> DoIpTesterRoutingActivationRefs { get; }

        #endregion
    }
}
