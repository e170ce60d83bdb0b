using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// <para>This meta-class determines the configuration of a connection in LinTp.</para>
	/// <para>See <a href="http://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUResourceTemplate.pdf">TPS_LinTp_Configuration_04011.xml (AUTOSAR_TPS_ECUResourceTemplate)</a></para>
	/// </summary>
	/// <category>AUTOSAR</category>
	[GeneratedCode("AR", "")]
	public interface ILinTpConnection : ITpConnection, ISplitCarrier, ISplittable
	{
		/// <summary>
		/// <para>Determines the data PDU to start communicate with TP for a connection in LinTp.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<INPdu> DataPduRef { get; }

		/// <summary>
		/// <para>Reference to a flow control frame.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<INPdu> FlowControlRef { get; }

		/// <summary>
		/// <para>Determines the reference to the LinTpNSdu for which the corresponding SduGroup, that is used to transport SDUs, is referenced.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<LinTpConnectionSubtypes.ILinTpNSduRef> LinTpNSduRef { get; }

		/// <summary>
		/// <para>Multicast TpAddress that is used as a source identifier.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ITpAddress> MulticastRef { get; }

		/// <summary>
		/// <para>Determines the set of LIN nodes that receive the PDU.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ILinTpNode> ReceiverRefs { get; }

		/// <summary>
		/// <para>Timeout in seconds for transmission of a LIN frame with another frame.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> TimeoutAs { get; }

		/// <summary>
		/// <para>Timeout value for receiving a response from target ECU when an ECU sends a                    LIN frame.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> TimeoutCr { get; }

		/// <summary>
		/// <para>Timeout value for receiving a response from target ECU when an ECU sends a LIN                    frame.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> TimeoutCs { get; }

		/// <summary>
		/// <para>Determines i/f the relation corresponds to one that is implemented by a slave node.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ILinTpNode> TransmitterRef { get; }

		/// <summary>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

	}
}
