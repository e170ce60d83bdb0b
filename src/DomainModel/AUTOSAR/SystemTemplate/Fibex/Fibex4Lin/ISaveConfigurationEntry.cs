namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Schedule table entry that makes a LIN slave save its configuration.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ISaveConfigurationEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinConfigurationEntry
    {
    }
}
