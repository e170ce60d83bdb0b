using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="IAbstractCanClusterContent"/>
    ///</summary>
    ///
    public static class AbstractCanClusterContentStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanClusterContent.BusOffRecovery"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BusOffRecovery
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanClusterContent.CanFdBaudrate"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFdBaudrate
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="IAbstractCanClusterContent.CanXlBaudrate"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanXlBaudrate
        {
            get;
            set;
        }
    }
}
