namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Content of a user defined cluster that may be subject to variability.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedClusterContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent
    {
    }
}
