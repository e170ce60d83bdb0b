using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	[GeneratedCode("AR", "")]
	public class ExecutionOrderConstraintDescriptors
	{
		[GeneratedCode("AR", "")]
		public interface IOrderedElementsDescriptor : IListDescriptor<IEOCExecutableEntityRefAbstract>
 , IBaseDescriptor, IEnumerable<IEOCExecutableEntityRefAbstract>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
		{
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewEOCEventRef();

			[GeneratedCode("AR", "")]
			IEOCEventRef AddNewEOCEventRef(bool configure = false);

			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewEOCEventRef(out IEOCEventRef element, bool configure = false);

			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewEOCExecutableEntityRef();

			[GeneratedCode("AR", "")]
			IEOCExecutableEntityRef AddNewEOCExecutableEntityRef(bool configure = false);

			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewEOCExecutableEntityRef(out IEOCExecutableEntityRef element, bool configure = false);

			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewEOCExecutableEntityRefGroup();

			[GeneratedCode("AR", "")]
			IEOCExecutableEntityRefGroup AddNewEOCExecutableEntityRefGroup(bool configure = false);

			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewEOCExecutableEntityRefGroup(out IEOCExecutableEntityRefGroup element, bool configure = false);
		}
	}
}
