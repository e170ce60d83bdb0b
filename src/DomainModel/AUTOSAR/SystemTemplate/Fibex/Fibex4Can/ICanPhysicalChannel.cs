namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// CAN bus specific physical channel attributes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ICanPhysicalChannel : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel
    {
    }
}
