namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    public interface IEndToEndDescription : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Gets the helper for the attribute in the <code>category</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Category { get; }

        /// <summary>
        /// Gets the helper for the <code>dataIds</code> primitive type attribute in the <code>DataIDs</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<uint> DataIds { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>dataIDMode</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataIdMode { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>dataLength</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataLength { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>maxDeltaCounterInit</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxDeltaCounterInit { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>crcOffset</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> CrcOffset { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>counterOffset</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> CounterOffset { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>maxNoNewOrRepeatedData</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxNoNewOrRepeatedData { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>syncCounterInit</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> SyncCounterInit { get; }

        /// <summary>
        /// Gets the helper for the attribute in the <code>dataIDNibbleOffset</code> role
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataIdNibbleOffset { get; }
    }
}
