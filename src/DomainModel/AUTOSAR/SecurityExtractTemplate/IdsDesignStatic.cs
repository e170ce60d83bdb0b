using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    public static class IdsDesignStatic
    {
        /// <summary>
        /// List descriptors for class IdsDesign
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Elements { get; set; }
    }
}
