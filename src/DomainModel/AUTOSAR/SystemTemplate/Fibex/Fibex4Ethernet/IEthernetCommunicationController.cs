namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEthernetCommunicationController : DM2.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<IEthernetCommunicationControllerConditional> EthernetCommunicationControllerVariants { get; }

        #endregion
    }
}
