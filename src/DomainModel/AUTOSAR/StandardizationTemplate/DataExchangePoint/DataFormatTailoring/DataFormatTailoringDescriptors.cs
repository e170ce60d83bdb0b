using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class DataFormatTailoringStatic
    {
        /// <summary>
        /// List descriptors for class DataFormatTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ClassTailorings { get; set; }
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConstraintTailorings { get; set; }
    }
    /// <summary>
    /// This class define aliases for dynamic descriptor usage in order to simplify code completion.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DataFormatTailoringDescriptors
    {
        /// <summary>
        /// This class only describes the subtypes .
        /// </summary>
        public DataFormatTailoringDescriptors()
        {
        }

        /// <summary>
        /// This interface describes the list descriptor for the list ClassTailorings in class DataFormatTailoring.
        /// Use static descriptor variable 
        /// <see cref="DataFormatTailoringStatic.ClassTailorings"/> .
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IClassTailoringsDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IDataFormatElementReference>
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
