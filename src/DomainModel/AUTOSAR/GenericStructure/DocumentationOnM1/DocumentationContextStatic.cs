namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Class providing references to DocumentationContextSubtypes nodes
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DocumentationContextSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentationContextSubtypes" /> class.
        /// </summary>
        public DocumentationContextSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IIdentifiableRef of DocumentationContext may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIdentifiableRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Model class which specifies the usage of a DocumentationContext with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class DocumentationContextStatic
    {
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FeatureIref
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IdentifiableRef
        {
            get; set; 
        }
    }
}
