using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.AutosarValidation.Attributes;
using edve = torneTec.SystemDesk.DomainModel.Entities;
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
