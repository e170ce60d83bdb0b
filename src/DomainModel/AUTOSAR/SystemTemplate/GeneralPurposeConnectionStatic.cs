using System.Linq;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    public static class GeneralPurposeConnectionStatic
    {
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduTriggeringRefs { get; set; }
        #endregion
        #region expanded navigable properties (from referenced types)
        #endregion
    }
}
