using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// ReferenceBase makes it possible to assign an item in the referrable usage context a unique identifier across the namespace dimension defined through the packages
    /// </summary>
    public static class ReferenceBaseStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ShortLabelBlueprintValue {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ShortLabelNamePattern {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic ShortLabel {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic IsDefault {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic GlobalInPackageRefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveListDescriptorStatic GlobalElements {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPropertyDescriptorStatic PackageRef {get;set;}

#pragma warning restore 1591
        public static  IListDescriptorStatic AutosarProjectFileRefs {get;set;}

#pragma warning restore 1591
        public static  IPropertyDescriptorStatic ActiveSplitCarrierRef {get;set;}

#pragma warning restore 1591
        public static  IPropertyDescriptorStatic MainSplitCarrierRef {get;set;}

#pragma warning restore 1591
        public static  IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get;set;}

#pragma warning restore 1591
        public static  IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get;set;}
     

    }

}
