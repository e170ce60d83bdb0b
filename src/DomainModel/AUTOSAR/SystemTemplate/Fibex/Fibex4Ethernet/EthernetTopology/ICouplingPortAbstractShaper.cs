namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract traffic shaper of a coupling port.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ICouplingPortAbstractShaper : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
