using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{

    /// <summary>
    /// This interface is the public interface of the class RoleBasedBswModuleEntryAssignment.
    /// <para>
    /// It provides access to the (instance) members of this class.
    /// This interface is also implemented by other classes.
    /// Hence, if you have a reference to such a class of unknown type,
    /// you can use this interface to reference the actual object.
    /// </para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRoleBasedBswModuleEntryAssignment : IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// RoleBlueprintValue.
        /// <para>
        /// This is the property descriptor for the role 'roleBlueprintValue' of the class 'RoleBasedBswModuleEntryAssignment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> RoleBlueprintValue
        {
            get;
        }

        /// <summary>
        /// RoleNamePattern.
        /// <para>
        /// This is the property descriptor for the role 'roleNamePattern' of the class 'RoleBasedBswModuleEntryAssignment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> RoleNamePattern
        {
            get;
        }

        /// <summary>
        /// AssignedEntryRef.
        /// <para>
        /// This is the property descriptor for the role 'assignedEntryRef' of the class 'RoleBasedBswModuleEntryAssignment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswModuleEntry> AssignedEntryRef
        {
            get;
        }

        /// <summary>
        /// Role.
        /// <para>
        /// This is the property descriptor for the role 'role' of the class 'RoleBasedBswModuleEntryAssignment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Role
        {
            get;
        }

        /// <summary>
        /// VariationPoint.
        /// <para>
        /// This is the property descriptor for the role 'variationPoint' of the class 'RoleBasedBswModuleEntryAssignment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
