using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// The purpose of this abstract meta-class is to be able to define or document facets of identifiable elements that are standardized by a single pair of key and a value where the value maybe be omitted.  Therefore, tags are very much like a specific simple SDGs without sub-elements.  However, reusing the Identifiable class from the SDG basics allows for simple navigation from every tag to the referring model elements.
    /// </summary>
    public static class TagWithOptionalValueStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Key {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic SequenceOffset {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPrimitiveDescriptorStatic Value {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic VariationPoint {get;set;}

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
