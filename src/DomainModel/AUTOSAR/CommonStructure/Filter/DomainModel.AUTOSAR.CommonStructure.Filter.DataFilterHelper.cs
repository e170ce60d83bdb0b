using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.Constants;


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
