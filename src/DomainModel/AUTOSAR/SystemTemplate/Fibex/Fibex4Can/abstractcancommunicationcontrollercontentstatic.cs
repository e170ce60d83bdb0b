using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="IAbstractCanCommunicationControllerContent"/>
    ///</summary>
    ///
    public static class AbstractCanCommunicationControllerContentStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanCommunicationControllerContent.CanControllerAttributes"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerAttributes
        {
            get;
            set;
        }
    }
}
