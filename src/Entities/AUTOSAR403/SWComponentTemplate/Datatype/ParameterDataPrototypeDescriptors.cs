/*
 * Declares the init value descriptor for a ParameterDataPrototype, shaped like the com spec init
 * value descriptors. It is a property descriptor over IValueSpecification that raises
 * PropertyChanged through INotifyPropertyChanged. For seven value kinds it declares a Check, a
 * SetNew and a TrySet member, so a caller can test a kind, create it, or do both at once.
 */
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Groups the descriptor interfaces of the ParameterDataPrototype class and its subclasses.
    /// </summary>
    public class ParameterDataPrototypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="ParameterDataPrototype"/>'s descriptor interface hierarchy in association with <see cref="IParameterDataPrototypeDescriptor"/>. 
	///</summary>	 
	public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
	{
	    #region IApplicationValueSpecification Apis
	    /// <summary>
	    /// Only an ElementCheckResult comes back, with no element, so this can be asked before any
	    /// application value is set.
	    /// </summary>
	    ElementCheckResult CheckSetNewApplicationValueSpecification();
	    /// <summary>
	    /// Takes no arguments, so the application value's contents are set on the returned
	    /// reference.
	    /// </summary>
	    IApplicationValueSpecification SetNewApplicationValueSpecification();
	    /// <summary>
	    /// The result and the out element together cover what the separate Check and SetNew members
	    /// provide.
	    /// </summary>
	    ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);
	    #endregion
	    #region IArrayValueSpecification Apis
	    ElementCheckResult CheckSetNewArrayValueSpecification();
	    IArrayValueSpecification SetNewArrayValueSpecification();
	    ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);
	    #endregion
	    #region IConstantReference Apis
	    ElementCheckResult CheckSetNewConstantReference();
	    IConstantReference SetNewConstantReference();
	    ElementCheckResult TrySetNewConstantReference(out IConstantReference element);
	    #endregion
	    #region INumericalValueSpecification Apis
	    ElementCheckResult CheckSetNewNumericalValueSpecification();
	    INumericalValueSpecification SetNewNumericalValueSpecification();
	    ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element);
	    #endregion
	    #region IRecordValueSpecification Apis
	    /// <summary>
	    /// Record values use the same three members as the other kinds; only the element type
	    /// returned differs.
	    /// </summary>
	    ElementCheckResult CheckSetNewRecordValueSpecification();
	    IRecordValueSpecification SetNewRecordValueSpecification();
	    ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element);
	    #endregion
	    #region IReferenceValueSpecification Apis
	    ElementCheckResult CheckSetNewReferenceValueSpecification();
	    IReferenceValueSpecification SetNewReferenceValueSpecification();
	    ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element);
	    #endregion
	    #region ITextValueSpecification Apis
	    /// <summary>
	    /// Text is the last of the seven kinds, in alphabetical order of the value type names.
	    /// </summary>
	    ElementCheckResult CheckSetNewTextValueSpecification();
	    ITextValueSpecification SetNewTextValueSpecification();
	    ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
	    #endregion
	}
    #endregion
    }
}
