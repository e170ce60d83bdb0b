namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Descriptor interface for <see cref="IDiagnosticSupportInfoByte"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticSupportInfoByte
        : GenericStructure.GeneralTemplateClasses.IARObject,
          GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
          EntityFoundation.Core.IBaseElement,
          EntityFoundation.Core.ICloneableEntity,
          EntityFoundation.Core.IContainsIcons,
          EntityFoundation.Core.IEntityId
    {
        #region Properties

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Position { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Size { get; }

        #endregion
	}
}
