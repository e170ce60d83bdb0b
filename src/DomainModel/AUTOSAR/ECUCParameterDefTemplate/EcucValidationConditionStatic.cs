using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucValidationConditionStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic EcucQuerys { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic ValidationFormula { get; set; }

    }
}
