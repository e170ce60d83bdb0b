namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// TTCAN bus specific communication connector attributes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITtcanCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationConnector
    {
    }
}
