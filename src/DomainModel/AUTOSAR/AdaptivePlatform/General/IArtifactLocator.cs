#region Using
#region   torneTec
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#region   System
using System;
using System.CodeDom.Compiler;
#endregion
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Interface representing the <c>ArtifactLocator</c> element.
    /// </summary>
    public interface IArtifactLocator : IIdentifiable
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>uri</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="String" />.</remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Uri { get; }
        #endregion


        #region Sub element property accessor member/s

        /// <summary>
        /// Property descriptor for element <c>representedModelElementRef0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="ArtifactLocatorSubtypes.IRepresentedModelElementRef" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ArtifactLocatorSubtypes.IRepresentedModelElementRef> RepresentedModelElementRef { get; }
        #endregion

    }
}
