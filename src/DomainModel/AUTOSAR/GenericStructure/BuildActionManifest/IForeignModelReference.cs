using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    /// <summary>
    /// Reference to another AUTOSAR model.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IForeignModelReference.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IForeignModelReference : IARObject
    {
        /// <summary>
        /// Gets the the meta-attribute Base?.
        /// </summary>
        IPrimitiveDescriptor<string> Base_ { get; }

        /// <summary>
        /// Gets the the meta-attribute Dest.
        /// </summary>
        IPrimitiveDescriptor<string> Dest { get; }

        /// <summary>
        /// Gets the the meta-attribute Value.
        /// </summary>
        IPrimitiveDescriptor<string> Value { get; }

    }
}
