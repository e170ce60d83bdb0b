namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Identification of a LIN slave configuration, referenced by configuration entries of a schedule table.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ILinSlaveConfigIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
