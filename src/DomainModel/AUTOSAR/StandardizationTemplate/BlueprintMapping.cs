using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Subtypes and Descriptors interface BlueprintMapping

    /// <summary>
    /// Subtypes container for BlueprintMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class BlueprintMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IBlueprintRef of BlueprintMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IBlueprintRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IDerivedObjectRef of BlueprintMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDerivedObjectRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    #endregion

    #region Static metadata interface

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class BlueprintMappingStatic
    {
        /// <summary>
        /// Defines the reference to the Blueprint this mapping is based on.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BlueprintRef { get; set; }

        /// <summary>
        /// Refers to the derived object.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DerivedObjectRef { get; set; }
    }
    #endregion
}
