using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucIndexableValueStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic Index { get; set; }

    }
}
