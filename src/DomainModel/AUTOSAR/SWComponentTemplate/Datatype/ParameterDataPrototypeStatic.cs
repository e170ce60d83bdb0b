namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    /// <summary>
    /// Code Generated property/list/reference descriptors of ParameterDataPrototype.
    /// </summary>
    public static class ParameterDataPrototypeStatic
    {
        /// <summary>
        /// Descriptor for property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
