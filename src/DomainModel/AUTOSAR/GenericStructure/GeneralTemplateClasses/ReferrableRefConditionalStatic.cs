using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// A reference to any referrable element of the AUTOSAR meta-model.
    /// </summary>
    [GeneratedCode("AR", "")]        
    public class ReferrableRefConditionalSubtypes
    {
#pragma warning restore 1591
        public ReferrableRefConditionalSubtypes()
        {
        }


        /// <summary>
        /// Marker of the elements that the reference IReferrableRef of ReferrableRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IReferrableRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// A reference to any referrable element of the AUTOSAR meta-model.
    /// </summary>
    public static class ReferrableRefConditionalStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IPropertyDescriptorStatic ReferrableRef {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic VariationPoint {get;set;}

    }

}
