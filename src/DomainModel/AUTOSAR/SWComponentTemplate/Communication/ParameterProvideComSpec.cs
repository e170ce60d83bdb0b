using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// ParameterProvideComSpec
    /// </summary>
    public interface IParameterProvideComSpec : IPPortComSpec
    {
        #region Methods

        /// <summary>
        /// Get init value proxy
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies the initial value of the provided parameter.
        /// </summary>
        [GeneratedCode("AR", "")]
        ParameterProvideComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// The default parameter prototype of a port stereotyped as DataItem
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IParameterDataPrototype> ParameterRef { get; }
        #endregion Properties
    }

    /// <summary>
    /// ParameterRequireComSpec
    /// </summary>
    public interface IParameterRequireComSpec : IRPortComSpec
    {
        #region Methods

        /// <summary>
        /// Get init value proxy
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies the initial value of the required parameter.
        /// </summary>
        [GeneratedCode("AR", "")]
        ParameterRequireComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// The default parameter prototype of a port stereotyped as DataItem
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IParameterDataPrototype> ParameterRef { get; }
        #endregion Properties
    }
}
