/*
 * Declares the content contract for a CAN cluster, which joins the abstract CAN cluster and
 * general communication cluster contracts and adds a physical-channel check.
 */
using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanClusterContent : IAbstractCanClusterContent, ICommunicationClusterContent
	{
		/// <summary>
		/// Takes no arguments, so implementers judge their channels from their own state and report
		/// through ElementCheckResult.
		/// </summary>
		ElementCheckResult CheckPhysicalChannels();
		
	}
}
