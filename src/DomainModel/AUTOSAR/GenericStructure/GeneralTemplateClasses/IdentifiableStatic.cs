using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// An element that has an absolutely identifiable path span.
    /// </summary>
    public static class IdentifiableStatic
    {

#pragma warning restore 1591
        public static  IReadOnlyListDescriptorStatic CustomStringAttributes {get;set;}

#pragma warning restore 1591
        public static  IReadOnlyListDescriptorStatic CustomFileAttributes {get;set;}

#pragma warning restore 1591
        public static  IReadOnlyPropertyDescriptorStatic SdDescription {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic Uuid {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic Desc {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Category {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic AdminData {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic Introduction {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IListDescriptorStatic Annotations {get;set;}

    }

}
