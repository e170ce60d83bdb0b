using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
   #region Interface ICanTpEcu

   public interface ICanTpEcu : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
   {
      #region read|write properties

      /// <summary>
      /// Defines descriptor for property CycleTimeMainFunction.
      ///
      /// Used as key parameter to access a CycleTimeMainFunction property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> CycleTimeMainFunction { get; }

      /// <summary>
      /// Defines descriptor for property EcuInstanceRef.
      ///
      /// Used as key parameter to access a EcuInstanceRef property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

      /// <summary>
      /// Defines descriptor for property VariationPoint.
      ///
      /// Used as key parameter to access a VariationPoint property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

      #endregion
   }
   #endregion
}
