namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IDoIpConfig: IARObject
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IDoIpConfig.DoipInterfaces" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDoIpInterface> DoipInterfaces { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpConfig.LogicAddress" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<TransportProtocols.IDoIpLogicAddress> LogicAddress { get; }

        #endregion
    }
}
