namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Provides the property/list/element/reference descriptors of meta class<see cref="TtcanClusterContent"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public static class TtcanClusterContentStatic
    {
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanClusterContent.BasicCycleLength"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic BasicCycleLength { get; set; }
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanClusterContent.Ntu"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Ntu { get; set; }
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanClusterContent.OperationMode"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic OperationMode { get; set; }
    }
}
