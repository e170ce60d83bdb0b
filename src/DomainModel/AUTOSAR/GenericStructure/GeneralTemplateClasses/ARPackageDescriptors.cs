namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.Runtime.InteropServices;
    using torneTec.SystemDesk.DomainModel.Aspects;
    using torneTec.SystemDesk.DomainModel.Attributes;
    using torneTec.SystemDesk.DomainModel.Datatypes;
    using torneTec.SystemDesk.DomainModel.Datatypes.Enumeration;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial class ARPackageDescriptors
    {
        public ARPackageDescriptors()
        {
        }
    }
}
