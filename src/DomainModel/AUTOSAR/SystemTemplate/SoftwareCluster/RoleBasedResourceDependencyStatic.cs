/*
 * Holds the static descriptors for a role-based resource dependency. It has three primitives, for
 * the role, its name pattern and its blueprint value, plus a single resource reference.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {

    public static class RoleBasedResourceDependencyStatic {
        /// <summary>
        /// The three role-related members are scalar and use the primitive descriptor type;
        /// ResourceRef points to one element and uses the property type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ResourceRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Role { get; set; }
    }
}
