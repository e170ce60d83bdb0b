using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucAddInfoParamValueStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic Value { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic Index { get; set; }

    }
}
