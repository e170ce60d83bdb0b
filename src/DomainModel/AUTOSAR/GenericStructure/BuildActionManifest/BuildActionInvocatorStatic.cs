namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Model class which specifies the usage of a BuildActionInvocator with its property descriptors.
    /// <para>
    /// If the class is documented, this documentation is taken from the AUTOSAR Specification
    /// for the usage of this class or one of its derived classes.
    /// </para> 
    /// </summary>
    public static class BuildActionInvocatorStatic
    {
        /// <summary>
        /// Definition of a command-line blueprint. This blueprint shall be set to the invocation.cmd command, so that the $(Command) search pattern in the assembled command-line command expands to the invocation.cmd command.
        /// No default value specified (no such default was defined by the authors of the AUTOSAR Specification)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CommandBlueprintValue
        {
            get; set; 
        }
        
        /// <summary>
        /// Command to be performed.
        /// No default value specified (no such default was defined by the authors of the AUTOSAR Specification)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Command
        {
            get; set; 
        }
        
        /// <summary>
        /// no documentation specified per AUTOSAR
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Sdgs
        {
            get; set; 
        }
    }
}
