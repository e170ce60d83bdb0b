using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Pairs a parameter with the port it is reached through; Port may be null, Parameter being
    /// null marks the instance as invalid.
    /// </summary>
    public readonly struct ParameterInstance
    {
        public IPortPrototype Port { get; }
        public IParameterDataPrototype Parameter { get; }

        public ParameterInstance(IPortPrototype port, IParameterDataPrototype parameter)
        {
            Port = port;
            Parameter = parameter;
        }

        /// <summary>
        /// Port is null here, so GetInitValue reads the parameter's own init value instead of a
        /// port ComSpec.
        /// </summary>
        public ParameterInstance(IParameterDataPrototype parameter) : this(null, parameter)
        {
        }

        /// <summary>
        /// Is this instance invalid?
        /// </summary>
        public bool IsInvalid() => Parameter == null;

        /// <summary>
        /// Returns wether a whole provide communication axis is expected for this parameter(instance).<br />
        /// Is this the case if one of the three provide axis status are set.
        /// </summary>
        public bool IsComAxis()
        {
            if (IsInvalid())
            {
                return false;
            }
            return Parameter.IsComAxis();
        }

        /// <summary>
        /// Returns wether any provide communication axis for this parameter(instance) is expected.<br />
        /// Is this the case if one provide axis status is set.
        /// </summary>
        public bool HasSharedAxis()
        {
            if (IsInvalid())
            {
                return false;
            }
            // Only axes 1 and 2 are checked; any shared one counts.
            return Parameter.IsAxisShared(1u) || Parameter.IsAxisShared(2u);
        }

        /// <summary>
        /// Get the init value for this parameter instance.<br />If the value is more context
        /// dependant, the init value will be retrieved from the port ComSpec of the port
        /// prototype of this instance.
        /// </summary>
        public IValueSpecification GetInitValue()
        {
            // GetInitValue does not check IsInvalid, so an invalid instance with no port
            // dereferences a null Parameter.
            if (Port == null)
            {
                return Parameter.InitValue.Value;
            }
            return GetInitValueFromPortComSpec();
        }

        private IValueSpecification GetInitValueFromPortComSpec()
        {
            // Provided ports carry the value in the sender ComSpec, all other ports in the
            // receiver ComSpec; a missing ComSpec yields null.
            if (Port is IPPortPrototype)
            {
                return Port.GetParameterSenderComSpec(Parameter)?.InitValue.Value;
            }
            return Port.GetParameterReceiverComSpec(Parameter)?.InitValue.Value;
        }

        public override string ToString()
        {
            return $"{Port},{Parameter}";
        }
    }
}
