namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEthernetCommunicationControllerConditional : IEthernetCommunicationControllerContent
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<DM2.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
