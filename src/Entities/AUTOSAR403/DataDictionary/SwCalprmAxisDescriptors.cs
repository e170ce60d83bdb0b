/*
 * Groups one nested property descriptor interface over ISwCalprmAxisTypeProps that offers two ways
 * to fill the property: a SwAxisGrouped value or a SwAxisIndividual value, each through a
 * CheckSetNew, SetNew and TrySetNew member. The enclosing class has no state and serves only as
 * the name under which the interface is reached.
 */
using System;
using torneTec.Runtime.InteropServices;
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.DataDefProperties;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.DataDictionaryExtensions;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core.DataTypes.Localization;
using ElementCheckResult = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult;
using ElementCheckStatus = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckStatus;
using IElement = torneTec.SystemDesk.Entities.EntityFoundation.Core.IElement;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using Path = torneTec.SystemDesk.Entities.EntityFoundation.Core.Path;
using ReferenceKinds = torneTec.SystemDesk.Entities.EntityFoundation.Core.ReferenceKinds;
using Version = torneTec.SystemDesk.Core.DataTypes.Version;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
	public class SwCalprmAxisDescriptors
	{
		public SwCalprmAxisDescriptors()
		{
		}
		/// <summary>
		/// Despite the interface name, it declares setters for both the grouped and the individual
		/// kind; each SetNew member returns its kind's own interface rather than
		/// ISwCalprmAxisTypeProps.
		/// </summary>
		public interface ISwAxisGroupedDescriptor : IPropertyDescriptor<ISwCalprmAxisTypeProps>
		{
			ElementCheckResult CheckSetNewSwAxisGrouped();
			ISwAxisGrouped SetNewSwAxisGrouped();
			ElementCheckResult TrySetNewSwAxisGrouped(out ISwAxisGrouped element);
			ElementCheckResult CheckSetNewSwAxisIndividual();
			ISwAxisIndividual SetNewSwAxisIndividual();
			ElementCheckResult TrySetNewSwAxisIndividual(out ISwAxisIndividual element);
		}
	}
}
