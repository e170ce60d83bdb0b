/*
 * Declares variant binding: an algorithm binds either a whole project or a single AR package
 * against binding data. The data holds selected system constants, constant value sets, predefined
 * variants and evaluated variant sets, computes a resulting selection, checks binding times and
 * reports problems into lists the caller passes in.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.VariantBinding {
    /// <summary>
    /// Both Bind overloads work against the same IBindingData, one for a project and one for an AR
    /// package.
    /// </summary>
    public interface IBindingAlgorithm {
        void Bind(IProject project, IBindingData data);

        void Bind(IARPackage package, IBindingData data);
    }

    /// <summary>
    /// System constants, value sets and predefined variants each get Add, Remove, Contains and
    /// IsRequired; evaluated variant sets get Add, Remove and Contains but no IsRequired.
    /// </summary>
    public interface IBindingData {
        void AddSwSystemconst(ISwSystemconst value);

        void RemoveSwSystemconst(ISwSystemconst value);

        bool ContainsSwSystemconst(ISwSystemconst value);

        bool IsSwSystemconstRequired(ISwSystemconst value);

        void AddSwSystemconstantValueSet(ISwSystemconstantValueSet value);

        bool ContainsSwSystemconstantValueSet(ISwSystemconstantValueSet value);

        bool IsSwSystemconstantValueSetRequired(ISwSystemconstantValueSet value);

        void RemoveSwSystemconstantValueSet(ISwSystemconstantValueSet value);

        void AddPredefinedVariant(IPredefinedVariant value);

        void RemovePredefinedVariant(IPredefinedVariant value);

        bool ContainsPredefinedVariant(IPredefinedVariant value);

        bool IsPredefinedVariantRequired(IPredefinedVariant value);

        void AddEvaluatedVariantSet(IEvaluatedVariantSet value);

        void RemoveEvaluatedVariantSet(IEvaluatedVariantSet value);

        bool ContainsEvaluatedVariantSet(IEvaluatedVariantSet value);

        void ClearSelection();

        /// <summary>
        /// Problems are added to a caller-supplied list of RawMessage, which
        /// CheckSelectionBindingTime also takes, so a caller can pass one list and read it
        /// afterwards.
        /// </summary>
        void CalculateResultingSelection(IList<RawMessage> errorReport);

        string GetCalculatedTextForConstant(ISwSystemconst constant);

        void CheckSelectionBindingTime(IList<RawMessage> errorReport);

        /// <summary>
        /// The only property with a setter in IBindingData.
        /// </summary>
        BindingTimeEnum BindUpTo { get; set; }
    }
}
