using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    public interface ISecurityEventStateFilter:
        IAbstractSecurityEventFilter
    {
        #region Properties

        #region BlockIfStateActiveApIrefs

        /// <summary>
        ///**Description** If any of these state references is set to active, then the respective security event is blocked at API level.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFunctionGroupStateInFunctionGroupSetInstanceRef> BlockIfStateActiveApIrefs { get; }

        #endregion

        #region BlockIfStateActiveCpRefs

        /// <summary>
        ///**Description** If any of these states is active, the security event is blocked on the CP side.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IBlockState> BlockIfStateActiveCpRefs { get; }

        #endregion

        #endregion
    }
}
