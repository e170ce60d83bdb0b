#region C#

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
   /// <summary>
   /// .NET interface for the M1 definition for class DataComProps
   /// </summary>
   [GeneratedCode("AR", "")]
   public partial interface IDataComProps : ICpSoftwareClusterCommunicationResourceProps, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
   {
      #region Methods and Properties

      /// <summary>
      /// Property for meta-model attribute DataConsistencyPolicy.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<DataConsistencyPolicyEnum> DataConsistencyPolicy { get; }
         /// <summary>
      /// Property for meta-model attribute SendIndication.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<SendIndicationEnum> SendIndication { get; }
         #endregion
   }
}
