using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region ISwcTiming_Interface
    
    /// <summary>
    /// ISwcTiming
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISwcTiming: ITimingExtension
    {

        #region ArElement_ISwcTiming

        /// <summary>
        /// Descriptor for optional reference property BehaviorRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior> BehaviorRef
        {
            get;
        }
        #endregion

    }
    #endregion

}
