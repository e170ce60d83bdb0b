using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using PPortInCompositionInstanceRefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PPortInCompositionInstanceRefSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of PPortInCompositionInstanceRef (AUTOSAR 4)</summary>
    public interface IPPortInCompositionInstanceRef:
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IPortInCompositionTypeInstanceRef
    {
        #region Child element accessor methods
        /// <summary>Important: Access this descriptor via descriptor object PPortInCompositionInstanceRef.Descriptors.ContextComponentRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef { get ;}
        /// <summary>Important: Access this descriptor via descriptor object PPortInCompositionInstanceRef.Descriptors.TargetPPortRef. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PPortInCompositionInstanceRefSubtypes.ITargetPPortRef> TargetPPortRef { get ;}
        #endregion
    }
}
