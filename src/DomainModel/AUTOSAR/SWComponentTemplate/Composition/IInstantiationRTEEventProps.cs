using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>Interface of InstantiationRTEEventProps (AUTOSAR 4)</summary>
    public interface IInstantiationRTEEventProps:
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        #region Basic attribute accessor methods
        /// <summary>Important: Access this descriptor via descriptor object InstantiationRTEEventProps.Descriptors.ShortLabelBlueprintValue. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get ;}
        /// <summary>Important: Access this descriptor via descriptor object InstantiationRTEEventProps.Descriptors.ShortLabelNamePattern. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabelNamePattern { get ;}
        #endregion
        #region Child element accessor methods
        /// <summary>Important: Access this descriptor via descriptor object InstantiationRTEEventProps.Descriptors.RefinedEventIref. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IInstanceEventInCompositionInstanceRef> RefinedEventIref { get ;}
        /// <summary>Important: Access this descriptor via descriptor object InstantiationRTEEventProps.Descriptors.ShortLabel. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get ;}
        /// <summary>Important: Access this descriptor via descriptor object InstantiationRTEEventProps.Descriptors.VariationPoint. </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get ;}
        #endregion
    }
}
