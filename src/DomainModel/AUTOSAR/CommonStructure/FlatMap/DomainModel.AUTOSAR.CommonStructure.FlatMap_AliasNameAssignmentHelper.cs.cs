using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class AliasNameAssignmentSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IIdentifiableRef of AliasNameAssignment may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIdentifiableRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class AliasNameAssignmentStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic ShortLabel { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic Label { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic IdentifiableRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic FlatInstanceRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class AliasNameSetStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic AliasNames { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }

    public static class FlatInstanceDescriptorStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic RoleNamePattern { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Role { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic RtePluginProps { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SwDataDefProps { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic UpstreamReferenceIref { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic EcuExtractReferenceIref { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class FlatMapStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic Instances { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }

    public static class RtePluginPropsStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic AssociatedCrossSwClusterComRtePluginRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic AssociatedRtePluginRef { get; set; }
        
        public static EntityDescriptors.IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    }
}
