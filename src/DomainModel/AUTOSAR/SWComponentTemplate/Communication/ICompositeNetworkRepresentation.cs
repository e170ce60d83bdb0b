using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// CompositeNetworkRepresentation
    /// </summary>
    public interface ICompositeNetworkRepresentation : IHasSwDataDefProps
    {
        #region Properties

        /// <summary>
        /// Reference to the leaf element the network representation applies to
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IApplicationCompositeElementInPortInterfaceInstanceRef> LeafElementIref { get; }

        /// <summary>
        /// The SwDataDefProps used as network representation
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentation { get; }
        #endregion Properties
    }
}
