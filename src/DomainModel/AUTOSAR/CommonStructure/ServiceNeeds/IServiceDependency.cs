using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "ServiceDependency".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IServiceDependency : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId {

        #region Type Specification

        #region Properties

        #region AssignedDataTypes

        /// <summary>
        /// <para>Represent the getter for aggregation "AssignedDataTypes".</para>
        /// <para>Represents the AUTOSAR aggregated element "AssignedDataTypes".</para>
        /// <para>Summary for the element 'AssignedDataTypes': This aggregation represents an association between a blueprint and data types.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedDataTypeAssignment> AssignedDataTypes {
            get;
        }
        #endregion  AssignedDataTypes

        #region DiagnosticRelevance

        /// <summary>
        /// <para>Represent the getter for attribute "DiagnosticRelevance".</para>
        /// <para>Represents the AUTOSAR aggregated element "DiagnosticRelevance".</para>
        /// <para>Summary for the element 'DiagnosticRelevance': This attribute describes if the ServiceLabel is relevant for diagnosis or not.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ServiceDiagnosticRelevanceEnum> DiagnosticRelevance {
            get;
        }
        #endregion  DiagnosticRelevance

        #region SymbolicNameProps

        /// <summary>
        /// <para>Represent the getter for aggregation "SymbolicNameProps".</para>
        /// <para>Represents the AUTOSAR aggregated element "SymbolicNameProps".</para>
        /// <para>Summary for the element 'SymbolicNameProps': This aggregation represents the description of symbolic name values that are to be published to make them available for RTE and BSW modules.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISymbolicNameProps> SymbolicNameProps {
            get;
        }
        #endregion  SymbolicNameProps

        #endregion  Properties

        #endregion  Type Specification

    }
}
