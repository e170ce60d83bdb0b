namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Physical channel of a user defined (proprietary) bus.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedPhysicalChannel : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel
    {
    }
}
