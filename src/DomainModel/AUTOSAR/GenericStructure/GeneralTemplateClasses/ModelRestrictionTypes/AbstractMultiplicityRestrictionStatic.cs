namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a AbstractMultiplicityRestriction with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class AbstractMultiplicityRestrictionStatic
    {
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LowerMultiplicity
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UpperMultiplicity
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UpperMultiplicityInfinite
        {
            get; set; 
        }
    }
}
