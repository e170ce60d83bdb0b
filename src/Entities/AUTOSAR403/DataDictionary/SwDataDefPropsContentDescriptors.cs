/*
 * Holds one nested property descriptor interface for an IValueSpecification-typed property,
 * offering seven value specification kinds to create and set: application, array, constant
 * reference, numerical, record, reference and text. Each kind has the CheckSetNew, SetNew and
 * TrySetNew triple, where the Try form returns an ElementCheckResult and hands back the created
 * element through an out parameter. The outer class is stateless and only scopes the interface.
 */
using System;
using torneTec.Runtime.InteropServices;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core.DataTypes.Localization;
using ElementCheckResult = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult;
using ElementCheckStatus = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckStatus;
using IElement = torneTec.SystemDesk.Entities.EntityFoundation.Core.IElement;
using Version = torneTec.SystemDesk.Core.DataTypes.Version;
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.DataDefProperties;
using torneTec.SystemDesk.Entities.EntityFoundation;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
	public class SwDataDefPropsContentDescriptors
	{
		public SwDataDefPropsContentDescriptors()
		{
		}
		/// <summary>
		/// Every implementing class must provide all twenty-one members plus those of
		/// IPropertyDescriptor&lt;IValueSpecification&gt;, so adding a kind means adding its three
		/// members here and in each implementation.
		/// </summary>
		public interface IInvalidValueDescriptor : IPropertyDescriptor<IValueSpecification>
		{
			ElementCheckResult CheckSetNewApplicationValueSpecification();
			IApplicationValueSpecification SetNewApplicationValueSpecification();
			/// <summary>
			/// The out parameter is definitely assigned once the call returns normally, as C#
			/// demands of any implementation, regardless of what the result reports.
			/// </summary>
			ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);
			ElementCheckResult CheckSetNewArrayValueSpecification();
			IArrayValueSpecification SetNewArrayValueSpecification();
			ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);
			/// <summary>
			/// ConstantReference uses the same triple shape as the literal value kinds, and the
			/// signatures do not set it apart.
			/// </summary>
			ElementCheckResult CheckSetNewConstantReference();
			IConstantReference SetNewConstantReference();
			ElementCheckResult TrySetNewConstantReference(out IConstantReference element);
			ElementCheckResult CheckSetNewNumericalValueSpecification();
			INumericalValueSpecification SetNewNumericalValueSpecification();
			ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element);
			ElementCheckResult CheckSetNewRecordValueSpecification();
			IRecordValueSpecification SetNewRecordValueSpecification();
			ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element);
			ElementCheckResult CheckSetNewReferenceValueSpecification();
			IReferenceValueSpecification SetNewReferenceValueSpecification();
			ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element);
			ElementCheckResult CheckSetNewTextValueSpecification();
			ITextValueSpecification SetNewTextValueSpecification();
			ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
		}
	}
}
