using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// An absolutely referrable, i.e. identifiable element that can be referenced from other meta-classes.
    /// </summary>
    public static class ReferrableStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ShortNameBlueprintValue {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic ShortNameNamePattern {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPrimitiveDescriptorStatic ShortName {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic ShortNameFragments {get;set;}

    }

}
