using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region IBswCompositionTiming_Interface
    
    /// <summary>
    /// IBswCompositionTiming
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IBswCompositionTiming: ITimingExtension
    {

        #region ArElement_IBswCompositionTiming

        /// <summary>
        /// Descriptor for reference list property ImplementationRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> ImplementationRefs
        {
            get;
        }
        #endregion

    }
    #endregion

}
