namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using System;

	/// <summary>Prm is the general term for a numeric value with a description. In UML, class parameter, and in MSRSW, paragraph Prms, which is a bad name which should preferably be called "prameters with texts" in the future. Attribute, be cause it is the replacement of the second argument of a function name in an UML class diagram. Char, because this replaces the word "char" in expressions such as "Tolal venting characteristics", or "Tolerance characteristics" that is in general the word char in an expression describin a set of different parameters of a similar top. The object is intended to be placed in content type attributions, which are again in parent classes with several language variations per object. The limit- values are not in a sequence, but names. A Prm always has a physic quantity and a unit. In AE context, the Prms is always represented by a Variable. In ECUC, etc., the unit references a SwUnit, and is most often described in plain terms, because MSR service has no extended handling of these types.</summary>
	public interface IPrmChar : IARObject
	{
		/// <summary>Child entity descriptor 'cond'/'Cond'. Type: 'Remark'. Resulting multiplicity: [0..1].<para>Long name of physical condition. TBD in which language.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;Remark&gt;..&lt;Remark&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Cond
        {
			// The condition is a full documentation block rather than a plain string, so it can
			// hold formatted, multi-part text.
			get;
		}
		/// <summary>Child entity descriptor 'abs'/'Abs'. Type: 'Decimal'. Resulting multiplicity: [0..1].<para>Absolute value.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Abs
        {
			// Abs, Tol, Min, Typ and Max are each nullable and optional, so any subset may be
			// given, and null means the limit was not stated.
			get;
		}
		/// <summary>Child entity descriptor 'tol'/'Tol'. Type: 'Decimal'. Resulting multiplicity: [0..1].<para>Deviation from typical value: "typical value" - tolerance.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Tol
        {
			// A tolerance is a deviation from Typ, so it only has meaning when Typ is also set;
			// for example Typ 12 with Tol 0.5 describes 12 plus or minus 0.5.
			get;
		}
		/// <summary>Child entity descriptor 'min'/'Min'. Type: 'Decimal'. Resulting multiplicity: [0..1].<para>Minimum value.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Min
        {
			// Min, Typ and Max are separate named limits, not a sequence, so none of them implies
			// the others and their order is not checked here.
			get;
		}
		/// <summary>Child entity descriptor 'typ'/'Typ'. Type: 'Decimal'. Resulting multiplicity: [0..1].<para>TYP for "typical".</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Typ
        {
			// The typical value, which Tol is measured from.
			get;
		}
		/// <summary>Child entity descriptor 'max'/'Max'. Type: 'Decimal'. Resulting multiplicity: [0..1].<para>Maximum value.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<double?> Max
        {
			// An upper limit stored as a double; nothing in this interface checks that it is
			// greater than or equal to Min.
			get;
		}
		/// <summary>Child entity descriptor 'prmUnit'/'PrmUnit'. Type: 'SingleLanguageUnitNames'. Resulting multiplicity: [0..1].<para>The name of the physical unit.</para></summary>
		/// <remarks>This is a UnitPath <see cref="ISingleLanguageUnitNames">&lt;SingleLanguageUnitNames&gt;..&lt;PrmUnit&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ISingleLanguageUnitNames> PrmUnit
        {
			// The unit is held as a unit name in a single language, not as a reference to a unit
			// object.
			get;
		}
		/// <summary>Child entity descriptor 'text'/'Text'. Type: 'String'. Resulting multiplicity: [0..1].<para>The name of the parameter, like "Kp" or "Cmd max" or "Battery voltage at net in ident with XXX in complainable condition specification guidelines". In the future, there should exist another type for these localized names, because the text can occur neutral, localized, coded and glossarized</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Text
        {
			// A free-form parameter name such as "Kp"; it is a plain string with no localisation.
			get;
		}
		/// <summary>Child entity descriptor 'remark'/'Remark'. Type: 'Remark'. Resulting multiplicity: [0..1].<para>Text of note.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;Remark&gt;..&lt;Remark&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Remark
        {
			// Remark is a documentation block in the same way as Cond, so it can take formatted
			// text.
			get;
		}
	}
}
