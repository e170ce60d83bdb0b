namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEthernetPriorityRegeneration : DM2.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> IngressPriority { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> RegeneratedPriority { get; }

        #endregion
    }
}
