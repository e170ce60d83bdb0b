using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class RPortPrototypeSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IRequiredInterfaceTref of RPortPrototype may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRequiredInterfaceTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class RPortPrototypeStatic
    {
        /// <summary>
        /// Descriptor for primitive property MayBeUnconnected.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MayBeUnconnected { get; set; }

        /// <summary>
        /// Descriptor for property RequiredInterfaceTref.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RequiredInterfaceTref { get; set; }

        /// <summary>
        /// Descriptor for list RequiredComSpecs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredComSpecs { get; set; }
    }
}
