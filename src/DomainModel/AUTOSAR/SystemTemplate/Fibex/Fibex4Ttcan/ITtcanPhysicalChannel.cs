namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// TTCAN bus specific physical channel attributes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITtcanPhysicalChannel : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel
    {
    }
}
