#region C#

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
   /// <summary>
   /// .NET interface for the M1 definition for class SwComponentPrototypeAssignment
   /// </summary>
   [GeneratedCode("AR", "")]
   public partial interface ISwComponentPrototypeAssignment : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
   {
      #region Methods and Properties

      /// <summary>
      /// Property for meta-model attribute SwComponentIref.
      /// </summary>
      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IComponentInSystemInstanceRef> SwComponentIref { get; }
         /// <summary>
      /// Property for meta-model attribute VariationPoint.
      /// </summary>
      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
         #endregion
   }
}
