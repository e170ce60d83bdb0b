#region Using
#region   torneTec
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#region   System
using System;
using System.CodeDom.Compiler;
#endregion
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs
{
    /// <summary>
    /// Interface representing the <c>FunctionGroupStateInFunctionGroupSetInstanceRef</c> element.
    /// </summary>
    public interface IFunctionGroupStateInFunctionGroupSetInstanceRef : IARObject, IAtpInstanceRef
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>contextModeDeclarationGroupPrototypeRef</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="IModeDeclarationGroupPrototype" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }
        #endregion

        #region Attribute accessor member/s: {0}

        /// <summary>
        /// Property descriptor for attribute <c>targetModeDeclarationRef</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="IModeDeclaration" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<CommonStructure.ModeDeclaration.IModeDeclaration> TargetModeDeclarationRef { get; }
        #endregion

    }
}
