namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// generated interface
    /// </summary>
    public interface IBswModeSwitchEvent : IBswScheduleEvent
    {
        #region Attribute

        /// <summary>
        /// attribute descriptor Activation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum> Activation { get; }

        #endregion
        #region Aggregation

        /// <summary>
        /// aggregation descriptor ModeIrefs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRef> ModeIrefs { get; }

        #endregion
    }
}
