using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
  using System.CodeDom.Compiler;


    public interface IModeInBswModuleDescriptionInstanceRef
        : IARObject,
          IEntityInRootAutosar,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId,
          IAtpInstanceRef,
          ISplitCarrier,
          ISplittable
    {

      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupRef { get; }


      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IModeDeclaration> TargetModeRef { get; }

    }
}
