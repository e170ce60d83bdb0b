using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucInstanceReferenceValueStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic ValueIref { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic Index { get; set; }

    }
}
