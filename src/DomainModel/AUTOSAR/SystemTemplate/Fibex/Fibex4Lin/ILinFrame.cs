namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// LIN specific frame attributes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ILinFrame : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame
    {
    }
}
