/*
 * Declares the context data of a security event as a splittable model object. Unlike the other
 * types here, it does not inherit IReferrable or IIdentifiable, and its one property ties it to a
 * variation point.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
   /// <summary>
   /// Context data of a security event.
   /// </summary>
   public interface ISecurityEventContextData : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
   {
      /// <summary>
      /// Variation point that controls this element.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
      {
         // Returns a createable property descriptor that holds an IVariationPoint object rather
         // than a primitive value. The interface offers no setter.
         get;
      }
   }
}
