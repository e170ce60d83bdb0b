namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{



    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial class ARPackageDescriptors
    {
        public ARPackageDescriptors()
        {
        }
    }
}
