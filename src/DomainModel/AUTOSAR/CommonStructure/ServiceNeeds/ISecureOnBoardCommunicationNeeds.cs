using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>Represents the AUTOSAR interface "SecureOnBoardCommunicationNeeds".</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISecureOnBoardCommunicationNeeds : IServiceNeeds {

        #region Type Specification

        #region Properties

        #region VerificationStatusIndicationMode

        /// <summary>
        /// <para>Represent the getter for attribute "VerificationStatusIndicationMode".</para>
        /// <para>Represents the AUTOSAR aggregated element "VerificationStatusIndicationMode".</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<VerificationStatusIndicationModeEnum> VerificationStatusIndicationMode {
            get;
        }
        #endregion  VerificationStatusIndicationMode

        #endregion  Properties

        #endregion  Type Specification

    }

    /// <summary>
    /// <para>The enumeration VerificationStatusIndicationModeEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum VerificationStatusIndicationModeEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>The VerificationStatus (for all passed MACs or failed MACs) is reported to an application through API.</para>
        /// </summary>
        FailureAndSuccess, 
        /// <summary>
        /// <para>The VerificationStatus (for failed MACs) is reported to an application through API.</para>
        /// </summary>
        FailureOnly
    }
}
