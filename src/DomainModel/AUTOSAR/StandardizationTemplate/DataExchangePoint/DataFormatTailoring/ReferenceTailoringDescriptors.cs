using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class ReferenceTailoringStatic
    {
        /// <summary>
        /// List descriptors for class ReferenceTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TypeTailorings { get; set; }
        /// <summary>
        /// Property descriptors for class ReferenceTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UnresolvedReferenceRestriction { get; set; }
        /// <summary>
        /// Primitive descriptors for class ReferenceTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InScope { get; set; }
    }
    /// <summary>
    /// This class define aliases for dynamic descriptor usage in order to simplify code completion.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ReferenceTailoringDescriptors
    {
        /// <summary>
        /// This class only describes the subtypes .
        /// </summary>
        public ReferenceTailoringDescriptors()
        {
        }

        /// <summary>
        /// This interface describes the list descriptor for the list TypeTailorings in class ReferenceTailoring.
        /// Use static descriptor variable 
        /// <see cref="ReferenceTailoringStatic.TypeTailorings"/> .
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ITypeTailoringsDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IDataFormatElementReference>
        {
            /// <summary>
            /// Can a new child of type "AUTOSAR.DataFormatTailoring.AbstractClassTailoring" be added to this list?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAbstractClassTailoring();

            /// <summary>
            /// Add a new child of type "AUTOSAR.DataFormatTailoring.AbstractClassTailoring" to this list.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring element, bool configure = false);

            /// <summary>
            /// Can a new child of type "AUTOSAR.DataFormatTailoring.ConcreteClassTailoring" be added to this list?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConcreteClassTailoring();

            /// <summary>
            /// Add a new child of type "AUTOSAR.DataFormatTailoring.ConcreteClassTailoring" to this list.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring element, bool configure = false);
        }
    }
}
