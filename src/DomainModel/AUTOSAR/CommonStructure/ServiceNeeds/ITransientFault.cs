using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "TransientFault".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ITransientFault : ITracedFailure {

        #region Type Specification

        #region Properties

        #region PossibleErrorReactions

        /// <summary>
        /// <para>Represent the getter for aggregation "PossibleErrorReactions".</para>
        /// <para>Represents the AUTOSAR aggregated element "PossibleErrorReactions".</para>
        /// <para>Summary for the element 'PossibleErrorReactions': This aggregation represents the semantic of a combined list of possible error reactions.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPossibleErrorReaction> PossibleErrorReactions {
            get;
        }
        #endregion  PossibleErrorReactions

        #endregion  Properties

        #endregion  Type Specification

    }
}
