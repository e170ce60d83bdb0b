namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RelationalDataDefProps;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class ParameterInAtomicSWCTypeInstanceRefSubtypes
    {
        
        public ParameterInAtomicSWCTypeInstanceRefSubtypes()
        {
        }
    }
}
