namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Identification of a PncMapping, referenced by ports and network handles.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IPncMappingIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
