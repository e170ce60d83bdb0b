using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class SwComponentTypeStatic
    {
        /// <summary>
        /// Descriptor for property ComponentDiagram.
        /// </summary>
        public static IPropertyDescriptorStatic ComponentDiagram { get; set; }

        /// <summary>
        /// Descriptor for read-only list Diagrams.
        /// </summary>
        public static IReadOnlyListDescriptorStatic Diagrams { get; set; }

        /// <summary>
        /// Descriptor for list SwComponentDocumentations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwComponentDocumentations { get; set; }

        /// <summary>
        /// Descriptor for list ConsistencyNeedss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConsistencyNeedss { get; set; }

        /// <summary>
        /// Descriptor for list Ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Ports { get; set; }

        /// <summary>
        /// Descriptor for list PortGroups.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PortGroups { get; set; }

        /// <summary>
        /// Descriptor for list SwcMappingConstraintRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwcMappingConstraintRefs { get; set; }

        /// <summary>
        /// Descriptor for list UnitGroupRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UnitGroupRefs { get; set; }
    }

    [GeneratedCode("AR", "")]
    public class SwComponentTypeDescriptors
    {
        /// <summary>
        /// Code Generated descriptor interface for list Ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IPortsDescriptor : IListDescriptor<IPortPrototype>
        {
            /// <summary>
            /// Checks, whether a new PPortPrototype can be added to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPPortPrototype();

            /// <summary>
            /// Adds a new PPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IPPortPrototype AddNewPPortPrototype(bool configure = false);

            /// <summary>
            /// Tries to add a new PPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPPortPrototype(out IPPortPrototype element, bool configure = false);

            /// <summary>
            /// Checks, whether a new PRPortPrototype can be added to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPRPortPrototype();

            /// <summary>
            /// Adds a new PRPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IPRPortPrototype AddNewPRPortPrototype(bool configure = false);

            /// <summary>
            /// Tries to add a new PRPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPRPortPrototype(out IPRPortPrototype element, bool configure = false);

            /// <summary>
            /// Checks, whether a new RPortPrototype can be added to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewRPortPrototype();

            /// <summary>
            /// Adds a new RPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IRPortPrototype AddNewRPortPrototype(bool configure = false);

            /// <summary>
            /// Tries to add a new RPortPrototype to this list.
            /// </summary>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewRPortPrototype(out IRPortPrototype element, bool configure = false);
        }
    }
}
