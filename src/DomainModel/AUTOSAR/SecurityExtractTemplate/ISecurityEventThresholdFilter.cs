using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    public interface ISecurityEventThresholdFilter:
        IAbstractSecurityEventFilter
    {
        #region Properties

        #region IntervalLength

        /// <summary>
        ///**Description** The threshold filter counts in real time. this attribute defines the interval of time that is counted.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Double?> IntervalLength { get; }

        #endregion

        #region ThresholdNumber

        /// <summary>
        ///**Invariant** ThresholdNumber no negative value : ThresholdNumber &gt;= 0
        ///**Description** Defines the number of security events that may occur within the interval length. If this amount is exceeded, it is filtered out.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.UInt32?> ThresholdNumber { get; }

        #endregion

        #endregion
    }
}
