namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a Documentation with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class DocumentationStatic
    {
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Contexts
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DocumentationContent
        {
            get; set; 
        }
    }
}
