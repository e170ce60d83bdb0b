using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

[GeneratedCode("AR", "")]
public class RunnableEntityDescriptors
{
	[GeneratedCode("AR", "")]
	public interface IServerCallPointsDescriptor : IListDescriptor<IServerCallPoint>, IBaseDescriptor, IEnumerable<IServerCallPoint>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
	{
		[GeneratedCode("AR", "")]
		ElementCheckResult CheckAddNewAsynchronousServerCallPoint();

		[GeneratedCode("AR", "")]
		IAsynchronousServerCallPoint AddNewAsynchronousServerCallPoint(bool configure = false);

		[GeneratedCode("AR", "")]
		ElementCheckResult TryAddNewAsynchronousServerCallPoint(out IAsynchronousServerCallPoint element, bool configure = false);

		[GeneratedCode("AR", "")]
		ElementCheckResult CheckAddNewSynchronousServerCallPoint();

		[GeneratedCode("AR", "")]
		ISynchronousServerCallPoint AddNewSynchronousServerCallPoint(bool configure = false);

		[GeneratedCode("AR", "")]
		ElementCheckResult TryAddNewSynchronousServerCallPoint(out ISynchronousServerCallPoint element, bool configure = false);
	}
}
