using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="RxIdentifierRange"/>
    ///</summary>
    ///
    public static class RxIdentifierRangeStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="RxIdentifierRange.LowerCanId"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="RxIdentifierRange.UpperCanId"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperCanId
        {
            get;
            set;
        }
    }
}
