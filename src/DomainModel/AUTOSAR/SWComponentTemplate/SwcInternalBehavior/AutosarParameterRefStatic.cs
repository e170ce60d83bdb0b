using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Subtypes for AR4 entity class AutosarParameterRef.
    /// </summary>
    [GeneratedCode( "AR", "" )]
    public class AutosarParameterRefSubtypes
    {

        public AutosarParameterRefSubtypes() 
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ILocalParameterRef of AutosarParameterRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ILocalParameterRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Static class for the AutosarParameterRef descriptors.
    /// </summary>
    public static class AutosarParameterRefStatic
    {
        /// <summary>
        /// Instance reference to a parameter.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic AutosarParameterIref { get; set; }
        /// <summary>
        /// Reference to a parameter that can be referenced using an explicit PortPrototype.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic LocalParameterRef { get; set; }
    }
}
