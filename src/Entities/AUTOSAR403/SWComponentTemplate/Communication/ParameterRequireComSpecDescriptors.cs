/*
 * Declares the init value descriptor for a ParameterRequireComSpec, with the same shape as the
 * provide-side one. It is a property descriptor over IValueSpecification and raises
 * PropertyChanged through INotifyPropertyChanged. Seven value kinds each get a Check, SetNew and
 * TrySet member, so a caller can test, create, or test-and-create a kind of init value.
 */
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// Groups the descriptor interfaces of the ParameterRequireComSpec class and its subclasses.
    /// </summary>
    public class ParameterRequireComSpecDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="ParameterRequireComSpec"/>'s descriptor interface hierarchy in association with <see cref="IParameterRequireComSpecDescriptor"/>. 
	///</summary>	 
	public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
	{
	    #region IApplicationValueSpecification Apis
	    /// <summary>
	    /// The result alone is returned, with no element, so this can tell a caller whether the
	    /// application kind is acceptable before anything is set.
	    /// </summary>
	    ElementCheckResult CheckSetNewApplicationValueSpecification();
	    /// <summary>
	    /// The call is parameterless; the application value's contents are configured on the
	    /// reference it returns.
	    /// </summary>
	    IApplicationValueSpecification SetNewApplicationValueSpecification();
	    /// <summary>
	    /// The ElementCheckResult and the out element together give what the Check and SetNew
	    /// members above give separately.
	    /// </summary>
	    ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);
	    #endregion
	    #region IArrayValueSpecification Apis
	    ElementCheckResult CheckSetNewArrayValueSpecification();
	    IArrayValueSpecification SetNewArrayValueSpecification();
	    ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);
	    #endregion
	    #region IConstantReference Apis
	    /// <summary>
	    /// A constant reference is offered as an init value kind through the same Check, SetNew and
	    /// TrySet trio as the literal value kinds.
	    /// </summary>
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
	    /// Text closes the alphabetical run of seven kinds; a new kind would add another region
	    /// with the same three members.
	    /// </summary>
	    ElementCheckResult CheckSetNewTextValueSpecification();
	    ITextValueSpecification SetNewTextValueSpecification();
	    ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
	    #endregion
	}
    #endregion
    }
}
