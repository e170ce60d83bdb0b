using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml.Serialization;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    public static class ClientIdDefinitionSetStatic
    {
        #region expanded properties (from referenced types)
        #endregion
        #region expanded navigable properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClientIdDefinitions { get; set; }
        #endregion
    }
}
