using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using System.CodeDom.Compiler;


    public interface IBswModuleDescriptionRefConditional
        : IARObject,
          IEntityInRootAutosar,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId,
          ISplitCarrier,
          ISplittable
    {

      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IBswModuleDescription> BswModuleDescriptionRef { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
