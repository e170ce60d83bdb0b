namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract class that is used to collect the common properties of CAN and TTCAN clusters.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractCanCluster : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster
    {
    }
}
