using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// An SDG definitions containing defined attributes. This meta-class corresponds to what would be called a structured SDG definition.
    /// </summary>
    public static class SdgClassStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic ExtendsMetaClass {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic Caption {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic Attributes {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic SdgConstraintRefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic Gid {get;set;}

    }

}
