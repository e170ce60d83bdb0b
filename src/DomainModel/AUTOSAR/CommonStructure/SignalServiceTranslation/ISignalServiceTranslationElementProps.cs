using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "SignalServiceTranslationElementProps".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISignalServiceTranslationElementProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable {

        #region Type Specification

        #region Properties

        #region Element

        /// <summary>
        /// <para>Represent the getter for element "Element".</para>
        /// <para>Represents the AUTOSAR aggregated element "Element".</para>
        /// <para>Summary for the element 'Element': This is the BSW module element to filter on.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        SignalServiceTranslationElementPropsDescriptors.IElementDescriptor Element {
            get;
        }
        #endregion  Element

        #region Filter

        /// <summary>
        /// <para>Represent the getter for aggregation "Filter".</para>
        /// <para>Represents the AUTOSAR aggregated element "Filter".</para>
        /// <para>Summary for the element 'Filter': This filter defines to which signal values the translation rule is executed.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDataFilter> Filter {
            get;
        }
        #endregion  Filter

        #region TransmissionTrigger

        /// <summary>
        /// <para>Represent the getter for attribute "TransmissionTrigger".</para>
        /// <para>Represents the AUTOSAR aggregated element "TransmissionTrigger".</para>
        /// <para>Summary for the element 'TransmissionTrigger': This flag defines if the translation should be executed if the signal has been triggered in normal transmission mode.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> TransmissionTrigger {
            get;
        }
        #endregion  TransmissionTrigger

        #endregion  Properties

        #endregion  Type Specification

    }
}
