namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a FMFeature with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class FMFeatureStatic
    {
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AttributeDefs
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Decompositions
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaximumIntendedBindingTime
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinimumIntendedBindingTime
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Relations
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Restrictions
        {
            get; set; 
        }
    }
}
