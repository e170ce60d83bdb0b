namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class ModeAccessPointDescriptors
    {
        
        public ModeAccessPointDescriptors()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IModeGroupIrefDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IModeGroupInAtomicSwcInstanceRef>
        {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewPModeGroupInAtomicSwcInstanceRef();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef SetNewPModeGroupInAtomicSwcInstanceRef(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewPModeGroupInAtomicSwcInstanceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRModeGroupInAtomicSWCInstanceRef();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IRModeGroupInAtomicSWCInstanceRef SetNewRModeGroupInAtomicSWCInstanceRef(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRModeGroupInAtomicSWCInstanceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IRModeGroupInAtomicSWCInstanceRef element, bool configure = false);
        }
    }
}
