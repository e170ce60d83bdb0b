using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "TracedFailure".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ITracedFailure : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable {

        #region Type Specification

        #region Properties

        #region Id

        /// <summary>
        /// <para>Represent the getter for attribute "Id".</para>
        /// <para>Represents the AUTOSAR aggregated element "Id".</para>
        /// <para>Summary for the element 'Id': This attribute specifies the identifier of the traced fault.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Id {
            get;
        }
        #endregion  Id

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
