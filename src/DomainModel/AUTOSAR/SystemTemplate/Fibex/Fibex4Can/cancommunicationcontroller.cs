using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanCommunicationController"/>
    ///</summary>
    ///
    public static class CanCommunicationControllerStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationController.CanCommunicationControllerVariants"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CanCommunicationControllerVariants
        {
            get;
            set;
        }
    }
}
