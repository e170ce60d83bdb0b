using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// An SDG-based foreign reference. Aggregation is defined to be weak, i.e. the reference is NOT considered to describe a subordinate element. Lifecycle dependency must not be assumed.
    /// </summary>
    public static class SdgForeignReferenceStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic LowerMultiplicity {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic UpperMultiplicity {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic UpperMultiplicityInfinite {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]        
        public static  IPrimitiveDescriptorStatic Gid {get;set;}

    }

}
