namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a ForeignModelReference with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class ForeignModelReferenceStatic
    {
        /// <summary>
        /// Project-wide referable identification of UML class name.
        /// No default value specified (no such default was defined by the authors of the AUTOSAR Specification)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Base_
        {
            get; set; 
        }
        
        /// <summary>
        /// (sub-)path in POSIX notation or namespace-URI (optionally followed by '#' & ID) to identify the referenced element.
        /// No default value specified (no such default was defined by the authors of the AUTOSAR Specification)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Dest
        {
            get; set; 
        }
        
        /// <summary>
        /// Value of the foreign model reference
        /// No default value specified (no such default was defined by the authors of the AUTOSAR Specification)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Value
        {
            get; set; 
        }
    }
}
