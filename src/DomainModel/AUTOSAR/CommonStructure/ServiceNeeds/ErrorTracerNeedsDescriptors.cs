using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	[GeneratedCode("AR", "")]
	public class ErrorTracerNeedsDescriptors
	{

		/// <summary>
		/// Descriptor class for property 'tracedFailures'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface ITracedFailuresDescriptor : IListDescriptor< ITracedFailure>
		{
			/// <summary>
			/// Creates an element of type DevelopmentError and adds it to this list.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TryAddNewDevelopmentError"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDevelopmentError();

			/// <summary>
			/// Creates an element of type DevelopmentError and adds it to this list.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			IDevelopmentError AddNewDevelopmentError(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type DevelopmentError and adds it to this list.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDevelopmentError(out IDevelopmentError element, bool configure=false);

			/// <summary>
			/// Creates an element of type RuntimeError and adds it to this list.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TryAddNewRuntimeError"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewRuntimeError();

			/// <summary>
			/// Creates an element of type RuntimeError and adds it to this list.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			IRuntimeError AddNewRuntimeError(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type RuntimeError and adds it to this list.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewRuntimeError(out IRuntimeError element, bool configure=false);

			/// <summary>
			/// Creates an element of type TransientFault and adds it to this list.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TryAddNewTransientFault"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewTransientFault();

			/// <summary>
			/// Creates an element of type TransientFault and adds it to this list.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			ITransientFault AddNewTransientFault(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type TransientFault and adds it to this list.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewTransientFault(out ITransientFault element, bool configure=false);
		}
	}
}
