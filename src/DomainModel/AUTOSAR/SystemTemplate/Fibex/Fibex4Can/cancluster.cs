using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanCluster"/>
    ///</summary>
    ///
    public static class CanClusterStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanCluster.CanClusterVariants"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CanClusterVariants
        {
            get;
            set;
        }
    }
}
