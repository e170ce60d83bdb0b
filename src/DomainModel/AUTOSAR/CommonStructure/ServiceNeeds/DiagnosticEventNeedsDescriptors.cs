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
	public class DiagnosticEventNeedsDescriptors
	{

		/// <summary>
		/// Descriptor class for property 'diagEventDebounceAlgorithm'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public interface IDiagEventDebounceAlgorithmDescriptor : IPropertyDescriptor< IDiagEventDebounceAlgorithm>
		{
			/// <summary>
			/// Creates an element of type DiagEventDebounceCounterBased and assigns it to this element.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TrySetNewDiagEventDebounceCounterBased"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewDiagEventDebounceCounterBased();

			/// <summary>
			/// Creates an element of type DiagEventDebounceCounterBased and assigns it to this element.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			IDiagEventDebounceCounterBased SetNewDiagEventDebounceCounterBased(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type DiagEventDebounceCounterBased and assigns it to this element.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewDiagEventDebounceCounterBased(out IDiagEventDebounceCounterBased element, bool configure=false);

			/// <summary>
			/// Creates an element of type DiagEventDebounceMonitorInternal and assigns it to this element.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TrySetNewDiagEventDebounceMonitorInternal"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewDiagEventDebounceMonitorInternal();

			/// <summary>
			/// Creates an element of type DiagEventDebounceMonitorInternal and assigns it to this element.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			IDiagEventDebounceMonitorInternal SetNewDiagEventDebounceMonitorInternal(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type DiagEventDebounceMonitorInternal and assigns it to this element.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewDiagEventDebounceMonitorInternal(out IDiagEventDebounceMonitorInternal element, bool configure=false);

			/// <summary>
			/// Creates an element of type DiagEventDebounceTimeBased and assigns it to this element.
			/// Same as calling <see cref="ElementCheckResult.TryCreateAutomatic()"/> on the result of <see cref="TrySetNewDiagEventDebounceTimeBased"/>.
			/// </summary>
			/// <returns>The result object that describes whether the operation will succeed or not.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewDiagEventDebounceTimeBased();

			/// <summary>
			/// Creates an element of type DiagEventDebounceTimeBased and assigns it to this element.
			/// </summary>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The new element or null, if creation was not possible.</returns>
			[GeneratedCode("AR", "")]
			IDiagEventDebounceTimeBased SetNewDiagEventDebounceTimeBased(bool configure=false);

			/// <summary>
			/// Attempts to create an element of type DiagEventDebounceTimeBased and assigns it to this element.
			/// </summary>
			/// <param name="element">The new element or null if not successful. Check the result of the method for an error message why it was not successful.</param>
			/// <param name="configure">If specified the new element will be added to any property or list for which it 
			/// is valid and it will be initialized automatically if possible and needed.</param>
			/// <returns>The result object that describes whether the operation was be successful or not.
			/// If an element was created it can be found in <paramref name="element"/>.</returns>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewDiagEventDebounceTimeBased(out IDiagEventDebounceTimeBased element, bool configure=false);
		}
	}
}
