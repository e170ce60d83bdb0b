using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Globalization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.PersistenceSupport;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Utility;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SoftwareSystemRTETimingClarActReq;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    public static class DataFilterStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic DataFilterType { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Mask { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Max { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Min { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Offset { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Period { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic X { get; set; }
    }
}
