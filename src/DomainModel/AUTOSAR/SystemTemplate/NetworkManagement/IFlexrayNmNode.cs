namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// FlexRay specific attributes of a network management node.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IFlexrayNmNode : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmNode
    {
    }
}
