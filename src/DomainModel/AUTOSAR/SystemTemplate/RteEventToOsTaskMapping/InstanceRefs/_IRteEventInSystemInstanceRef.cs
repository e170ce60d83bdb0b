namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Utility class that can be thought of as enclosing the static "subtypes" of the RteEventInSystemInstanceRef M2 metaclass.</summary>
    [GeneratedCode("AR", "")]
    public class RteEventInSystemInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITargetRteEventRef of RteEventInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetRteEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>Defines constants describing properties of the RteEventInSystemInstanceRef M2 metaclass.</summary>
    public static class RteEventInSystemInstanceRefStatic
    {
        /// <summary>Descriptor for the ContextRootCompositionRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRootCompositionRef { get; set; }
        /// <summary>Descriptor for the ContextSwComponentRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentRef { get; set; }
        /// <summary>Descriptor for the TargetRteEventRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetRteEventRef { get; set; }
    }
}
