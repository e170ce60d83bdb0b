using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using System.CodeDom.Compiler;


    public interface IBswModuleEntryRefConditional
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
      IARPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef { get; }


      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
