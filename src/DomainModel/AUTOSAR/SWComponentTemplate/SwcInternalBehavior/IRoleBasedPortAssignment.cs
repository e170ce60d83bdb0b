using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IRoleBasedPortAssignment class.
    /// </summary>
    public interface IRoleBasedPortAssignment : IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        #region Descriptors
#region Property RoleBlueprintValue
        /// <summary>
        /// Gets the descriptor for the property RoleBlueprintValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RoleBlueprintValue { get; }
#endregion

#region Property RoleNamePattern
        /// <summary>
        /// Gets the descriptor for the property RoleNamePattern.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RoleNamePattern { get; }
#endregion

#region Property PortPrototypeRef
        /// <summary>
        /// Gets the descriptor for the property PortPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<RoleBasedPortAssignmentSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }
#endregion

#region Property Role
        /// <summary>
        /// Gets the descriptor for the property Role.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Role { get; }
#endregion

#region Property VariationPoint
        /// <summary>
        /// Gets the descriptor for the property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

#endregion
        #endregion
    }
}
