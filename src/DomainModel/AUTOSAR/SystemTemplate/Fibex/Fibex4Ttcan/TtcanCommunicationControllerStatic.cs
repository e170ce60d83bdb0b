namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Provides the property/list/element/reference descriptors of meta class<see cref="TtcanCommunicationController"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public static class TtcanCommunicationControllerStatic
    {
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanCommunicationController.TtcanCommunicationControllerVariants"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TtcanCommunicationControllerVariants { get; set; }
    }
}
