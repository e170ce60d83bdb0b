using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
    
    
    [GeneratedCode("AR", "")]
    public interface IPortPrototypeRefConditional : IARObject, ISplitCarrier, ISplittable {
        #region Attributes
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortPrototypeRefConditionalSubtypes.IPortPrototypeRef> PortPrototypeRef {
            get;
        }


        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get;
        }
        #endregion
    }
}
