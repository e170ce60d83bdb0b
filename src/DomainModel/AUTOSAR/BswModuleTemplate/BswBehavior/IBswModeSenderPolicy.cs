namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// generated interface
    /// </summary>
    public interface IBswModeSenderPolicy : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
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
        /// reference descriptor ProvidedModeGroup
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ProvidedModeGroupRef { get; }

        #endregion
        #region Aggregation

        /// <summary>
        /// aggregation descriptor AckRequest
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBswModeSwitchAckRequest> AckRequest { get; }

        /// <summary>
        /// aggregation descriptor QueueLength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> QueueLength { get; }

        /// <summary>
        /// aggregation descriptor VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
