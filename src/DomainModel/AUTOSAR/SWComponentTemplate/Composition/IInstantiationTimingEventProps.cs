using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of InstantiationTimingEventProps (AUTOSAR 4)</summary>
    /// <autosar>InstantiationTimingEventProps</autosar>
    public interface IInstantiationTimingEventProps:
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IInstantiationRTEEventProps
    {
        #region Basic attribute accessor methods
        /// <summary>Important: Access this descriptor via descriptor object InstantiationTimingEventProps.Descriptors.Period. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<double>> Period { get ;}
        #endregion
    }
}
