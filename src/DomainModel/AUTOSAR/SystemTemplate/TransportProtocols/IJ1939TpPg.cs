using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// <para>Specifies a parameter group for J1939.</para>
	/// <para>See <a href="http://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUResourceTemplate.pdf">TPS_J1939TpIpModuleConfiguration.partial.arxml.arxml (AUTOSAR_TPS_ECUResourceTemplate)</a></para>
	/// </summary>
	/// <category>AUTOSAR</category>
	[GeneratedCode("AR", "")]
	public interface IJ1939TpPg : IARObject
	{
		/// <summary>
		/// <para>TP-SDU transmitted as Single Frame.</para>
		/// <para>Atp.Splitkey = pdu</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<INPdu> DirectPduRef { get; }

		/// <summary>
		/// <para>The PGN of the PG object, which is passed to the bus directly when the PG.                    			is supposed to be sent.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> Pgn { get; }

		/// <summary>
		/// <para>True: Parameter Group can be requested by other ECUs true: false</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> Requestable { get; }

		/// <summary>
		/// <para>SDU groups that are contained in the PG.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARListDescriptor<J1939TpPgSubtypes.ISduRefs> SduRefs { get; }

	}
}
