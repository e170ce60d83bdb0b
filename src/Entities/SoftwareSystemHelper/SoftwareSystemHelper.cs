using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
	#region Enumerations
	/// <summary>
	///  Enumerates the possible property 'inheritances'
	/// </summary>
	public enum PropertyInheritanceEnum
	{
		/// <summary>
		/// No inheritance possible because a reference is set
		/// </summary>
		None,

		/// <summary>
		/// inherited from reference
		/// </summary>
		Inherit,

		/// <summary>
		/// redefined properties
		/// </summary>
		Redefine
	}
	#endregion
	
	/// <summary>
	/// Formula whose last result is held as a nullable double; null means no value has been
	/// calculated.
	/// </summary>
	public interface IDoubleFormula : IFormulaProxy
	{
		/// <summary>
		/// Last calculated value
		/// </summary>
		double? CalculatedValue { get; set; }
	}

	/// <summary>
	/// Base contract for formula-backed values. Edits go through TrySetReadableContent, which
	/// reports problems in its result rather than throwing.
	/// </summary>
	public interface IFormulaProxy
	{
		/// <summary>
		/// checks the formula and the calculated value for validity
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckValue();

		/// <summary>
		/// checks the content and its readable variant
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckReadableContent();

		/// <summary>
		/// human readable variant of the formula
		/// </summary>
		string ReadableContent { get; }

		/// <summary>
		/// Set a new formula content
		/// </summary>
		/// <param name="value">The new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetReadableContent(string value);
	}

	/// <summary>
	/// Formula whose last result is held as a nullable 64-bit integer.
	/// </summary>
	public interface IInt64Formula : IFormulaProxy
	{
		/// <summary>
		/// Last calculated value
		/// </summary>
		long? CalculatedValue { get; set; }

	}

	/// <summary>
	/// Formula whose last result is held as a nullable 32-bit signed integer.
	/// </summary>
	public interface IIntFormula : IFormulaProxy
	{
		/// <summary>
		/// Last calculated value
		/// </summary>
		int? CalculatedValue { get; set; }
	}

	/// <summary>
	/// Formula whose last result is held as a nullable 32-bit unsigned integer, so negative results
	/// cannot be stored.
	/// </summary>
	public interface IUintFormula : IFormulaProxy
	{
		/// <summary>
		/// Last calculated value
		/// </summary>
		uint? CalculatedValue { get; set; }
	}
}
namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper.CompuMethods
{
	#region Enumerations
	/// <summary>
	///  Enumerates the different compu-methods
	/// </summary>
	public enum ConversionKind
	{
		/// <summary>
		/// Linear conversion
		/// </summary>
		Linear,

		/// <summary>
		/// Textable conversion
		/// </summary>
		Texttable,

		/// <summary>
		/// Table conversion
		/// </summary>
		Table,

		/// <summary>
		/// Rational Scale conversion
		/// </summary>
		RationalScale,

		/// <summary>
		/// Rational and Texttable conversion
		/// </summary>
		RationalAndTexttable,

		/// <summary>
		/// Linear and Texttable conversion
		/// </summary>
		LinearAndTexttable,
		/// <summary>
		/// Linear Scale conversion
		/// </summary>
		LinearScale
	}
	#endregion
	
	#region Conversion
	/// <summary>
	/// Common lifecycle for all conversion kinds. TrySetNew builds the empty structure, IsEmpty
	/// reports that state, and TryClear removes it again.
	/// </summary>
	public interface IConversionBase
	{
		/// <summary>
		/// The kind of conversion associated with this element.
		/// </summary>
		ConversionKind Kind();

		/// <summary>
		/// Check CompuDenominator for validity (structure only).
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckStructure();

		/// <summary>
		/// Clears the CompuDenominator.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult TryClear();

		/// <summary>
		/// Set a new CompuDenominators. The structure is built but no contents are set.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetNew();

		/// <summary>
		/// Returns true, if the internal structure of the CompuDenominator is complete but the structure is empty.
		/// </summary>
		/// <returns>True if ok</returns>
		bool IsEmpty();
	}

	/// <summary>
	/// Pairs a linear part with a text table; both parts share the IConversionBase check, clear and
	/// set-new contract.
	/// </summary>
	public interface ILinearAndTextTableConversion : IConversionBase
	{
		/// <summary>
		/// the linear part
		/// </summary>
		ILinearConversion LinearPart { get; }

		/// <summary>
		/// the text part
		/// </summary>
		ITexttableConversion TextPart { get; }
	}

	/// <summary>
	/// Compute and ComputeInverse must stay inverses of each other for the same Offset and Lsb, so
	/// that a value converted one way can be converted back.
	/// </summary>
	public interface ILinearConversion : IConversionBase
	{
		/// <summary>
		/// Check the offset of this linear conversion.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult CheckOffset();

		/// <summary>
		/// Null until an offset has been set; any change goes through TrySetOffset so the result
		/// can carry check messages.
		/// </summary>
		double? Offset { get; }

		/// <summary>
		/// Set the offset of this linear conversion.
		/// </summary>
		/// <param name="value">the new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetOffset(double value);

		/// <summary>
		/// Check the LSB of this linear conversion.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult CheckLsb();

		/// <summary>
		/// Null until an LSB has been set; any change goes through TrySetLsb.
		/// </summary>
		double? Lsb { get; }

		/// <summary>
		/// Set the LSB of this linear conversion.
		/// </summary>
		/// <param name="value">the new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetLsb(double value);

		/// <summary>
		/// Compute a given value by this linear conversion
		/// </summary>
		/// <param name="value">the value</param>
		/// <returns>the computed value</returns>
		double Compute(double value);

		/// <summary>
		/// Compute a given value by this linear conversion
		/// </summary>
		/// <param name="value">the value</param>
		/// <returns>the computed value</returns>
		double ComputeInverse(double value);
	}

	/// <summary>
	/// The rational part is typed as ILinearConversion, so callers reach it through the same
	/// Offset, Lsb and Compute members as a plain linear conversion.
	/// </summary>
	public interface IRationalAndTexttable : IConversionBase
	{
		/// <summary>
		/// the linear part
		/// </summary>
		ILinearConversion RationalPart { get; }

		/// <summary>
		/// the text part
		/// </summary>
		ITexttableConversion TextPart { get; }
	}

	/// <summary>
	/// Label, symbol and description each follow the same get, check and try-set pattern.
	/// </summary>
	public interface IRationalConversion : IConversionBase
	{
		/// <summary>
		/// Set through TrySetShortLabel and validated with CheckShortLabel.
		/// </summary>
		string ShortLabel { get; }
		/// <summary>
		/// Check the ShortLabel.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult CheckShortLabel();

		/// <summary>
		/// Set the ShortLabel.
		/// </summary>
		/// <param name="value">The new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetShortLabel(string value);

		/// <summary>
		/// Set through TrySetSymbol and validated with CheckSymbol.
		/// </summary>
		string Symbol { get; }
		/// <summary>
		/// Check the Symbol.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult CheckSymbol();

		/// <summary>
		/// Set the Symbol.
		/// </summary>
		/// <param name="value">The new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetSymbol(string value);

		/// <summary>
		/// Set through TrySetDesc and validated with CheckDesc.
		/// </summary>
		string Desc { get; }
		/// <summary>
		/// Check the Description.
		/// </summary>
		/// <returns>True if ok</returns>
		ElementCheckResult CheckDesc();
		
		/// <summary>
		/// Set the Description.
		/// </summary>
		/// <param name="value">The new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetDesc(string value);
	}

	/// <summary>
	/// One row of a text table: a lower and upper limit with its symbol, short label and
	/// description; each setter returns check results instead of throwing.
	/// </summary>
	public interface ITextCompuScale
	{
		/// <summary>
		/// Takes the limit as text, so parsing and validation of the value are reported in the
		/// returned result.
		/// </summary>
		ElementCheckResult TrySetUpperLimit(string value);

		/// <summary>
		/// Read-only view; change it through TrySetUpperLimit.
		/// </summary>
		ILimit UpperLimit { get; }

		/// <summary>
		/// Takes the limit as text, like TrySetUpperLimit.
		/// </summary>
		ElementCheckResult TrySetLowerLimit(string value);

		/// <summary>
		/// Read-only view; change it through TrySetLowerLimit.
		/// </summary>
		ILimit LowerLimit { get; }

		ElementCheckResult TrySetSymbol(string value);

		string Symbol { get; }

		ElementCheckResult TrySetShortLabel(string value);

		string ShortLabel { get; }

		ElementCheckResult TrySetDesc(string value);

		string Desc { get; }
	}

	/// <summary>
	/// Holds an ordered set of text scales plus a default value that applies when no scale matches.
	/// </summary>
	public interface ITexttableConversion : IConversionBase
	{
		/// <summary>
		/// Add or remove scales only through AddNewTextScale and DeleteTextScale.
		/// </summary>
		IEnumerable<ITextCompuScale> TextScales { get; }

		/// <summary>
		/// Creates an empty scale, adds it to TextScales and returns it so the caller can fill its
		/// limits and labels.
		/// </summary>
		ITextCompuScale AddNewTextScale();

		/// <summary>
		/// Removes the given scale from TextScales.
		/// </summary>
		void DeleteTextScale(ITextCompuScale toDelete);

		/// <summary>
		/// Value for inputs that no scale accepts; set it through TrySetCompuDefaultValue.
		/// </summary>
		string CompuDefaultValue { get; }

		/// <summary>
		/// Check the default value for rejected values.
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckCompuDefaultValue();

		/// <summary>
		/// Set the default value for rejected values.
		/// </summary>
		/// <param name="value">The new value</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetCompuDefaultValue(string value);
	}
	#endregion
}


namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
	/// <summary>
	/// Edits a constant value either directly or through a reference to a constant specification.
	/// Records and arrays are reached through SubElements, which returns one helper per sub
	/// element.
	/// </summary>
	public interface IConstantValueHelper
	{
		/// <summary>
		/// Checks, Validates the calculated value against data type. Check message can contain following details
		/// First all check messages of data type individually than check message of whole structure.
		/// </summary>
		/// <param name="dataType">The data type.</param>
		/// <returns></returns>
		ElementCheckResult CheckCompatibilityToDataType(IAutosarDataType dataType);

		/// <summary>
		/// Try to create constant value (default value). Calculated value is changed if not empty.
		/// </summary>
		/// <param name="dataType">The data type.</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TryCreateForDataType(IAutosarDataType dataType);

		/// <summary>
		/// Overload for one element of an implementation data type, e.g. a record member or array
		/// element, rather than a whole data type.
		/// </summary>
		ElementCheckResult TryCreateForDataType(IImplementationDataTypeElement dataType);

		/// <summary>
		/// Gets the short label.
		/// </summary>
		/// <value>The short label.</value>
		string ShortLabel { get; }

		/// <summary>
		/// Sets the short label.
		/// </summary>
		/// <param name="value">The new label.</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetShortLabel(string value);

		/// <summary>
		/// Checks, Validates the short label.
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckShortLabel();

		/// <summary>
		/// Gets the constant value helpers of sub elements (e.g. records or arrays).
		/// </summary>
		/// <returns>List of all sub values helpers.</returns>
		IEnumerable<IConstantValueHelper> SubElements();

		/// <summary>
		/// Checks, Validates the readable scalar.
		/// </summary>
		/// <returns>The checked results</returns>
		ElementCheckResult CheckReadableScalar();

		/// <summary>
		/// Gets the readable scalar.
		/// </summary>
		/// <value>The readable scalar.</value>
		string ReadableScalar { get; }

		/// <summary>
		/// Sets the readable scalar.
		/// </summary>
		/// <param name="value">The readable scalar.</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TrySetReadableScalar(string value);

		/// <summary>
		/// Gets the pattern.
		/// </summary>
		/// <returns>The constant value pattern.</returns>
		ConstantValuePattern GetPattern();

		/// <summary>
		/// Tries to create for pattern.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TryCreateForPattern(ConstantValuePattern pattern);

		/// <summary>
		/// Creates a global constant for a data prototype inside the given package, unlike
		/// TryCreateForDataType, which fills this helper in place; failure is reported in the
		/// result, not thrown.
		/// </summary>
		ElementCheckResult TryCreateGlobalForDataPrototype(IAutosarDataPrototype variable, IARPackage package);

		/// <summary>
		/// Same as TryCreateGlobalForDataPrototype, but driven by a data type instead of a
		/// prototype.
		/// </summary>
		ElementCheckResult TryCreateGlobalForDatatype(IAutosarDataType variable, IARPackage package);
		
		/// <summary>
		/// Resolves the reference if exists.
		/// May throw an exception if the reference cannot be used as a readable value.
		/// </summary>
		/// <returns>this, if no reference exists</returns>
		IConstantValueHelper ResolveReference();

		/// <summary>
		/// Tries the get reference.
		/// </summary>
		/// <returns>Reference if exists.</returns>
		IConstantSpecification TryGetReferenceTarget();

		/// <summary>
		/// Tries to make constant reference.
		/// </summary>
		/// <param name="reference">The reference.</param>
		/// <returns>True if ok</returns>
		ElementCheckResult TryMakeConstantReference(IConstantSpecification reference);

		/// <summary>
		/// Shallow copy.
		/// </summary>
		void ShallowCopy();

		/// <summary>
		/// Counterpart to ShallowCopy; call it only after ShallowCopy, so that edits made on the
		/// copy are written back to this helper.
		/// </summary>
		void WriteBackShallowCopy();
	}
}
