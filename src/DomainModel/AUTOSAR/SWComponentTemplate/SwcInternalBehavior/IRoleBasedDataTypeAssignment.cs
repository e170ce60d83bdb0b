using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IRoleBasedDataTypeAssignment class.
    /// </summary>
    public interface IRoleBasedDataTypeAssignment : IARObject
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

#region Property Role
        /// <summary>
        /// Gets the descriptor for the property Role.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Role { get; }
#endregion

#region Property UsedImplementationDataTypeRef
        /// <summary>
        /// Gets the descriptor for the property UsedImplementationDataTypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IImplementationDataType> UsedImplementationDataTypeRef { get; }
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
