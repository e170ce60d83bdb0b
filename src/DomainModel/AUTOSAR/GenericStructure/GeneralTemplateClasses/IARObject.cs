using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Every element instance described within the AUTOSAR metamodel is a kind of ARObject.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IARObject.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IARObject : IEntityInRootAutosar
    {
        /// <summary>
        /// Gets the the meta-attribute S.
        /// </summary>
        IPrimitiveDescriptor<string> S { get; }

        /// <summary>
        /// Gets the the meta-attribute T.
        /// </summary>
        IPrimitiveDescriptor<DateTime?> T { get; }

        /// <summary>
        /// Writes the contents to an XML stream.
        /// </summary>
        /// <param name="writer"><see cref="XmlWriter"/> to use.</param>
        /// <param name="autosarProjectFile">Autosar project file where the contents is written.
        /// If it is null, then File is used as default.</param>
        /// <param name="writeNonSplits">If true then also normal entities are written, not only the split parts and split carriers.
        /// Default value is true.</param>
        /// <param name="whiteList">White list of the properties which should be added if they are null.</param>
        void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile = null, bool writeNonSplits = true,
            HashSet<IBaseDescriptor> whiteList = null);
        string SplitKeyPathName { get; }
        /// <summary>
        /// Gets the OwnedMembers. /// </summary>
        IEnumerable<IReferrable> OwnedMembers { get; }
        /// <summary>
        /// Gets the OwningPackage. /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Get the autosar type of the entity.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Get the split key of the entity.
        /// This collects other entities together to split carrier.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// Represents the enumeration ArgumentDirectionEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ArgumentDirectionEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// in
        /// </summary>
        In,
        /// <summary>
        /// inout
        /// </summary>
        Inout,
        /// <summary>
        /// out
        /// </summary>
        Out,
    }

    /// <summary>
    /// Represents the enumeration ByteOrderEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ByteOrderEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// mostSignificantByteFirst
        /// </summary>
        MostSignificantByteFirst,
        /// <summary>
        /// mostSignificantByteLast
        /// </summary>
        MostSignificantByteLast,
        /// <summary>
        /// opaque
        /// </summary>
        Opaque,
    }
}
