using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This element defines a collection of elements or &lt;br /&gt;
    /// A set of elements of an AUTOSAR model given as descriptions of the collected instances and/or as references to the instances.
    /// </summary>
    [GeneratedCode("AR", "")]        
    public class CollectionSubtypes
    {
#pragma warning restore 1591
        public CollectionSubtypes()
        {
        }


        /// <summary>
        /// Marker of the elements that the reference IElementRefs of Collection may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ISourceElementRefs of Collection may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ISourceElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// This element defines a collection of elements or &lt;br /&gt;
    /// A set of elements of an AUTOSAR model given as descriptions of the collected instances and/or as references to the instances.
    /// </summary>
    public static class CollectionStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ElementRoleBlueprintValue {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ElementRoleNamePattern {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic AutoCollect {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic CollectionSemantics {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic ElementRole {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic ElementRefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic SourceElementRefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic CollectedInstanceIrefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic SourceInstanceIrefs {get;set;}

    }

}
