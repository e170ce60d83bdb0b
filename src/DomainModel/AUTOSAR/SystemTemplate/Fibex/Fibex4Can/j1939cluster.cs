using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="J1939Cluster"/>
    ///</summary>
    ///
    public static class J1939ClusterStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="J1939Cluster.J1939ClusterVariants"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic J1939ClusterVariants
        {
            get;
            set;
        }
    }
}
