using System.Linq;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    public static class SystemStatic
    {
        #region reverse navigable properties
        public static IReadOnlyListDescriptorStatic SwcToMachineMappings { get; set; }
        #endregion
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SystemDocumentations { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClientIdDefinitionSetRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ContainerIPduHeaderByteOrder { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EcuExtractVersion { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FibexElements { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InterpolationRoutineMappingSetRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic J1939SharedAddressClusters { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Mappings { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncVectorLength { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncVectorOffset { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RootSoftwareCompositions { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwClusters { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SystemVersion { get; set; }
        #endregion
        #region expanded navigable properties (from referenced types)
        #endregion
    }
}
