using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="IAbstractCanCommunicationControllerAttributes"/>
    ///</summary>
    ///
    public static class AbstractCanCommunicationControllerAttributesStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanCommunicationControllerAttributes.CanControllerFdAttributes"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerFdAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanCommunicationControllerAttributes.CanControllerFdRequirements"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerFdRequirements
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanCommunicationControllerAttributes.CanControllerXlAttributes"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerXlAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanCommunicationControllerAttributes.CanControllerXlRequirements"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerXlRequirements
        {
            get;
            set;
        }
    }
}
