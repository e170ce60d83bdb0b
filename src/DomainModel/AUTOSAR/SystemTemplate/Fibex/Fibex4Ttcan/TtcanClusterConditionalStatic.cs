namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Provides the property/list/element/reference descriptors of meta class<see cref="TtcanClusterConditional"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public static class TtcanClusterConditionalStatic
    {
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanClusterConditional.VariationPoint"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
