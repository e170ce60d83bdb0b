namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Representation of a free-format command in a LIN schedule table.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IFreeFormatEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinConfigurationEntry
    {
    }
}
