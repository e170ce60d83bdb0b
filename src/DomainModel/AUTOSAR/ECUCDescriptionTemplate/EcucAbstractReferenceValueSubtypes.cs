namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR","")]
    public class EcucAbstractReferenceValueSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IDefinitionRef of EcucAbstractReferenceValue may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDefinitionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
