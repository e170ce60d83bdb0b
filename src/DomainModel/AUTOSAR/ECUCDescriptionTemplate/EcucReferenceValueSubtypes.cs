namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR","")]
    public class EcucReferenceValueSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IValueRef of EcucReferenceValue may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IValueRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
