namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    /// <summary>
    /// Code Generated property/list/reference descriptors of VariableDataPrototype.
    /// </summary>
    public static class VariableDataPrototypeStatic
    {
        /// <summary>
        /// Descriptor for property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
