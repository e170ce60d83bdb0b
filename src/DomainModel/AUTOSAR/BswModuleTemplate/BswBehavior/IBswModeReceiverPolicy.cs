namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// generated interface
    /// </summary>
    public interface IBswModeReceiverPolicy : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Attribute

        /// <summary>
        /// attribute descriptor EnhancedModeApi
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnhancedModeApi { get; }

        #endregion
        #region Reference

        /// <summary>
        /// reference descriptor RequiredModeGroup
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> RequiredModeGroupRef { get; }

        #endregion
        #region Aggregation

        /// <summary>
        /// aggregation descriptor SupportsAsynchronousModeSwitch
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> SupportsAsynchronousModeSwitch { get; }

        /// <summary>
        /// aggregation descriptor VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
