using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Using this element a Variation Point can be applied to any physical number related to the CanCommunicationController.
    ///Static interface for <see cref="CanCommunicationControllerConditional"/>
    ///</summary>
    ///
    public static class CanCommunicationControllerConditionalStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationControllerConditional.VariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }
}
