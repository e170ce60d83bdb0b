using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "SupervisedEntityCheckpointNeedsRefConditional".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISupervisedEntityCheckpointNeedsRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject {

        #region Type Specification

        #region Properties

        #region SupervisedEntityCheckpointNeedsRef

        /// <summary>
        /// <para>Represent the getter for reference "SupervisedEntityCheckpointNeedsRef".</para>
        /// <para>Related reference from "/AUTOSAR/CommonStructure/ServiceNeeds/SupervisedEntityNeeds/SupervisedEntityNeeds". Represents the AUTOSAR reference semantics "SupervisedEntityCheckpointNeedsRef".</para>
        /// <para>Summary for the element 'SupervisedEntityCheckpointNeedsRef': This reference identifies the SupervisedEntityCheckpointNeeds being owned by a SupervisedEntityNeeds.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISupervisedEntityCheckpointNeeds> SupervisedEntityCheckpointNeedsRef {
            get;
        }
        #endregion  SupervisedEntityCheckpointNeedsRef

        #region VariationPoint

        /// <summary>
        /// <para>Represent the getter for aggregation "VariationPoint".</para>
        /// <para>Represents the AUTOSAR aggregated element "VariationPoint".</para>
        /// <para>Summary for the element 'VariationPoint': Associates a variation-point to the model</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get;
        }
        #endregion  VariationPoint

        #endregion  Properties

        #endregion  Type Specification

    }
}
