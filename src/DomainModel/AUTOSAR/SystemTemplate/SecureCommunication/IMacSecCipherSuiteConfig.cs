using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface for IMacSecCipherSuiteConfig entities.
    /// /// </summary>
    public interface IMacSecCipherSuiteConfig : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        #region Properties

		/// <summary>
        /// Property CipherSuite of the IMacSecCipherSuiteConfig entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> CipherSuite { get; }

		/// <summary>
        /// Property CipherSuitePriority of the IMacSecCipherSuiteConfig entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> CipherSuitePriority { get; }
		#endregion
    }
}
