namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR","")]
    public class EcucParameterValueSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IDefinitionRef of EcucParameterValue may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDefinitionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
