using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// <para>Specifies the configuration for all LIN TP communication in the ECU.</para>
	/// <para>See <a href="http://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUResourceTemplate.pdf">TPS_LinTp_Configuration (AUTOSAR_TPS_ECUResourceTemplate)</a></para>
	/// </summary>
	/// <category>AUTOSAR</category>
	[GeneratedCode("AR", "")]
	public interface ILinTpConfig : ITpConfig
	{
		/// <summary>
		/// <para>Configuration of a TpAddress.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ITpAddress> TpAddresss { get; }

		/// <summary>
		/// <para>Defines relationships between TpAddress, which takes the role of a TpSource, and one or more TpAddress, which take the role of the TpTarget in a 1:n-communication.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ILinTpConnection> TpConnections { get; }

		/// <summary>
		/// <para>Describes a communication entity that implements the LinTp.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ILinTpNode> TpNodes { get; }

	}
}
