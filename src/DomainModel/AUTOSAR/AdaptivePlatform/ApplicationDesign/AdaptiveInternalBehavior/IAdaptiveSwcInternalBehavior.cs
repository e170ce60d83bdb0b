using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior
{
    public interface IAdaptiveSwcInternalBehavior : 
        IIdentifiable
    {
        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _swcInternalBehavior.ServiceDependencys.Create(new System.Collections.Generic.List<SystemDesk.DomainModel.AUTOSAR.SwcServiceDependency>{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency> ServiceDependencys
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _swcInternalBehavior.VariationPoint.Create(new SystemDesk.DomainModel.AUTOSAR.VariationPoint{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }
}
