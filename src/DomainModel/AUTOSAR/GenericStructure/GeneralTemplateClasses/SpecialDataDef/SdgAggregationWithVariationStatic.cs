using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// A variant attribute that allows defining a constraint or reference to be placed into the SDG.
    /// +
    /// 
    /// +
    /// 
    /// This attribute is for data description and data exchange purposes. Applications or other software gathering the data are supposed to transform the structure and do not assumed that the tree structure or the multiplicity (single, optional or multiple) are persistent. Therefore, the ordering of this method differs from the ordering used in the CSV techniques.
    /// </summary>
    public static class SdgAggregationWithVariationStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic SubSdgRef {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic LowerMultiplicity {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic UpperMultiplicity {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic UpperMultiplicityInfinite {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Gid {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Variation {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveListDescriptorStatic ValidBindingTimes {get;set;}

    }

}
