using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// NvProvideComSpec
    /// </summary>
    public interface INvProvideComSpec : IPPortComSpec
    {
        #region Methods

        /// <summary>
        /// Get ram block init value proxy
        /// </summary>
        IConstantValueHelper GetRamBlockInitValueProxy();

        /// <summary>
        /// Get rom block init value proxy
        /// </summary>
        IConstantValueHelper GetRomBlockInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies how the RAM block element shall be initialized.
        /// </summary>
        [GeneratedCode("AR", "")]
        NvProvideComSpecDescriptors.IRamBlockInitValueDescriptor RamBlockInitValue { get; }

        /// <summary>
        /// Specifies how the ROM block element shall be initialized.
        /// </summary>
        [GeneratedCode("AR", "")]
        NvProvideComSpecDescriptors.IRomBlockInitValueDescriptor RomBlockInitValue { get; }

        /// <summary>
        /// The default variable prototype of a port stereotyped as NvBlockDatum
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> VariableRef { get; }
        #endregion Properties
    }

    /// <summary>
    /// NvRequireComSpec
    /// </summary>
    public interface INvRequireComSpec : IRPortComSpec
    {
        #region Methods

        /// <summary>
        /// Get init value proxy
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies how the NvBlock is initialized
        /// </summary>
        [GeneratedCode("AR", "")]
        NvRequireComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// The default variable prototype of a port stereotyped as NvBlockDatum
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> VariableRef { get; }
        #endregion Properties
    }
}
