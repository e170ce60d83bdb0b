#region C#

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
   /// <summary>
   /// .NET interface for the M1 definition for class RoleBasedResourceDependency
   /// </summary>
   [GeneratedCode("AR", "")]
   public partial interface IRoleBasedResourceDependency : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
   {
      #region Methods and Properties

      /// <summary>
      /// Property for meta-model attribute RoleBlueprintValue.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> RoleBlueprintValue { get; }
         /// <summary>
      /// Property for meta-model attribute RoleNamePattern.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> RoleNamePattern { get; }
         /// <summary>
      /// Property for meta-model attribute ResourceRef.
      /// </summary>
      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<RoleBasedResourceDependencySubtypes.IResourceRef> ResourceRef { get; }
         /// <summary>
      /// Property for meta-model attribute Role.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> Role { get; }
         #endregion
   }
}
