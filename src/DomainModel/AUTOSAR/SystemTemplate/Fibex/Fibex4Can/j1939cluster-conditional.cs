using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Using this element a Variation Point can be applied to any physical number related to the J1939Cluster.
    ///Static interface for <see cref="J1939ClusterConditional"/>
    ///</summary>
    ///
    public static class J1939ClusterConditionalStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="J1939ClusterConditional.VariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }
}
