using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// NonqueuedSenderComSpec
    /// </summary>
    public interface INonqueuedSenderComSpec : ISenderComSpec, IHasSwDataDefProps
    {
        #region Methods

        /// <summary>
        /// Get init value proxy
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Configurable filter definition.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDataFilter> DataFilter { get; }

        /// <summary>
        /// Specifies how the sending RTE shall initialize the sender before it is allowed to send data.
        /// </summary>
        [GeneratedCode("AR", "")]
        NonqueuedSenderComSpecDescriptors.IInitValueDescriptor InitValue { get; }
        #endregion Properties
    }
}
