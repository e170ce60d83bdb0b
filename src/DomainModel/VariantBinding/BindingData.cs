using torneTec.SystemDesk.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.FormulaHandling;

namespace torneTec.SystemDesk.DomainModel.VariantBinding
{
    /// <summary>
    /// Binding data is used to bind the bindable variation points of the DataDictionary.
    /// That means that binding data is used to calculate concrete values for ISwSystemconst
    /// of the DataDictionary.
    /// </summary>
    [SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code")]
    public class BindingData : IBindingData
    {

        #region Public methods: Bind
        /// <summary>
        /// Gets the calculated value for a component of a <see cref="ISwSystemconstantValueSet"/>.
        /// </summary>
        /// <param name="constant">The constant to get the calculated value for.</param>
        /// <returns>The calculated value for the constant</returns>
        /// <exception cref="ArgumentNullException"> if constant is null</exception>
        public string GetCalculatedTextForConstant(ISwSystemconst constant)
        {
            double? res;
            // A null constant makes the dictionary lookup throw ArgumentNullException. A constant
            // that is present but not yet calculated returns null, the same as an unknown
            // constant.
            if (this.resultingValues.TryGetValue(constant, out res) && res.HasValue)
            {
                // The nullable double is formatted with the current culture, so the decimal
                // separator in the text depends on the thread's culture.
                return res.ToString();
            }
            return null;
        }

        internal double? GetValueForConstant(ISwSystemconst constant)
        {
            double? res;
            // This does not tell an unknown constant apart from one that is mapped but has no
            // value yet; both give null.
            if (this.resultingValues.TryGetValue(constant, out res))
            {
                return res;
            }
            return default(double?);
        }

        internal ISwSystemconstDependentFormula GetMappedFormula(ISwSystemconst constant)
        {
            foreach (ISwSystemconstantValueSet ssv in this.resultingSwSystemconstantValueSets)
            {
                foreach (ISwSystemconstValue v in ssv.SwSystemconstantValues)
                {
                    // The first value set that maps the constant wins. Duplicate mappings are only
                    // reported by CalculateResultingSelection, not resolved here.
                    if (v.SwSystemconstRef.Value == constant)
                    {
                        return v.Value.Value;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves the binding formulas in <see cref="ISwSystemconstValue.Value"/> of all <see cref="ISwSystemconstantValueSet"/> that are mapped.
        /// If the method encounters a formula that can not be resolved or has parsing errors it adds
        /// messages to the error report.
        /// </summary>
        /// <param name="errorReport">The error report.</param>
        /// <exception cref="ArgumentNullException"> if errorReport is null</exception>
        public void ResolveBindingFormulas(IList<RawMessage> errorReport)
        {
            if (errorReport == null)
            {
                throw new ArgumentNullException("errorReport");
            }
            foreach (ISwSystemconstantValueSet ssv in this.resultingSwSystemconstantValueSets)
            {
                foreach (ISwSystemconstValue v in ssv.SwSystemconstantValues)
                {
                    if (v.SwSystemconstRef.Value != null)
                    {
                        double? val;
                        // A value that is already present is kept and not recalculated. This
                        // covers values set earlier in this pass or through AddCalculatedValue.
                        if (!this.resultingValues.TryGetValue(v.SwSystemconstRef.Value, out val) || !val.HasValue)
                        {
                            if (v.Value.Value != null)
                            {
                                FormulaParser parser = new FormulaParser(v.Value.Value, this);
                                double doubleVal;
                                // The parser gets this instance, so its formulas can read the
                                // values that are already in resultingValues.
                                if (parser.Parse(errorReport) && parser.Calculate(out doubleVal, errorReport))
                                {
                                    this.resultingValues[v.SwSystemconstRef.Value] = doubleVal;
                                }
                                else
                                {
                                    // A failed parse or calculation still stores the key with
                                    // null. ContainsSwSystemconst then returns true while
                                    // GetCalculatedTextForConstant returns null.
                                    this.resultingValues[v.SwSystemconstRef.Value] = default(double?);
                                }
                            }
                            else
                            {
                                this.resultingValues[v.SwSystemconstRef.Value] = default(double?);
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Adds a calculated value for a constant.
        /// </summary>
        /// <param name="c">The constant.</param>
        /// <param name="v">The value.</param>
        internal void AddCalculatedValue(ISwSystemconst c, double? v)
        {
            this.resultingValues[c] = v;
            return;
        }

        #endregion

        #region Public methods: Selection handling


        /// <summary>
        /// Adds a selected constant.
        /// </summary>
        /// <param name="value">The constant to add.</param>
        /// <exception cref="ArgumentNullException"> if value is null</exception>
        public void AddSwSystemconst(ISwSystemconst value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.selectedSwSystemconst.Add(value);
        }

        /// <summary>
        /// Removes a selected constant.
        /// </summary>
        /// <param name="value">The constant to remove.</param>
        public void RemoveSwSystemconst(ISwSystemconst value)
        {
            this.selectedSwSystemconst.Remove(value);
        }

        /// <summary>
        /// Determines whether the binding instance contains a constant.
        /// </summary>
        /// <param name="value">The constant.</param>
        /// <returns>True if constant is contained by the binding. False otherwise</returns>
        public bool ContainsSwSystemconst(ISwSystemconst value)
        {
            // This checks resultingValues, not the selection, so it only reflects the state after
            // CalculateResultingSelection.
            return this.resultingValues.ContainsKey(value);
        }

        /// <summary>
        /// Determines whether a constant is required by any of the binding elements.
        /// If the constant is required it has to be mapped using <see cref="AddSwSystemconst"/>.
        /// </summary>
        /// <param name="value">The constant.</param>
        public bool IsSwSystemconstRequired(ISwSystemconst value)
        {
            return this.resultingSwSystemconstantValueSets.SelectMany(i => i.SwSystemconstantValues).Any(i => i.SwSystemconstRef.Value == value);
        }

        /// <summary>
        /// Adds a <see cref="ISwSystemconstantValueSet"/> to be explicit mapped.
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <exception cref="ArgumentNullException"> if value is null</exception>
        public void AddSwSystemconstantValueSet(ISwSystemconstantValueSet value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.selectedSwSystemconstantValueSet.Add(value);
        }

        /// <summary>
        /// Determines whether the binding instance contains a <see cref="ISwSystemconstantValueSet"/>.
        /// </summary>
        /// <param name="value">The value</param>
        /// <returns>True if value is contained by the binding data. False otherwise</returns>
        public bool ContainsSwSystemconstantValueSet(ISwSystemconstantValueSet value)
        {
            return this.resultingSwSystemconstantValueSets.Contains(value);
        }

        /// <summary>
        /// Determines whether a <see cref="ISwSystemconstantValueSet"/> is required, this is the case if it
        /// is contained by a <see cref="IPredefinedVariant"/> of the binding data as
        /// <see cref="ISwSystemconstantValueSet"/> will be mapped automatically.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>True if <param name="value"/> will be mapped automatically because
        /// it is contained by a <see cref="IPredefinedVariant"/>.</returns>
        public bool IsSwSystemconstantValueSetRequired(ISwSystemconstantValueSet value)
        {
            foreach (IPredefinedVariant pre in this.resultingPredefinedVariants)
            {
                if (pre.SwSystemconstantValueSetRefs.Contains(value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes a selected <see cref="ISwSystemconstantValueSet"/>.
        /// </summary>
        /// <param name="value">the value to remove.</param>
        public void RemoveSwSystemconstantValueSet(ISwSystemconstantValueSet value)
        {
            this.selectedSwSystemconstantValueSet.Remove(value);
        }

        /// <summary>
        /// Adds a <see cref="IPredefinedVariant"/> to be explicit mapped.
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <exception cref="ArgumentNullException"> if value is null</exception>
        public void AddPredefinedVariant(IPredefinedVariant value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.selectedPredefinedVariant.Add(value);
        }

        /// <summary>
        /// Removes a selected <see cref="IPredefinedVariant"/>.
        /// </summary>
        /// <param name="value">the value to remove.</param>
        public void RemovePredefinedVariant(IPredefinedVariant value)
        {
            this.selectedPredefinedVariant.Remove(value);
        }

        /// <summary>
        /// Determines whether the binding instance contains a <see cref="IPredefinedVariant"/>.
        /// </summary>
        /// <param name="value">The value</param>
        /// <returns>True if value is contained by the binding data. False otherwise</returns>
        public bool ContainsPredefinedVariant(IPredefinedVariant value)
        {
            return this.resultingPredefinedVariants.Contains(value);
        }

        /// <summary>
        /// Determines whether a <see cref="IPredefinedVariant"/> is required, this is the case if it
        /// is contained by a <see cref="IEvaluatedVariantSet"/> or <see cref="IPredefinedVariant"/> of the binding data as
        /// <see cref="IPredefinedVariant"/> will be mapped automatically.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>True if <param name="value"/> will be mapped automatically because
        /// it is contained by a <see cref="IEvaluatedVariantSet"/> or <see cref="IPredefinedVariant"/>.</returns>
        public bool IsPredefinedVariantRequired(IPredefinedVariant value)
        {
            foreach (IEvaluatedVariantSet e in this.selectedEvaluatedVariantSet)
            {
                if (e.EvaluatedVariantRefs.Contains(value))
                {
                    return true;
                }
            }
            IPredefinedVariant[] currentVariants = this.resultingPredefinedVariants.ToArray();
            foreach (IPredefinedVariant p in currentVariants)
            {
                // Each root gets its own cycle set, so a cycle found under one variant does not
                // affect the others.
                HashSet<IPredefinedVariant> circleFinder = new HashSet<IPredefinedVariant>();
                // Cycle messages go into a throwaway list. A root with a cycle below it never
                // makes the value required.
                IList<RawMessage> cycleReport = new List<RawMessage>();
                AddIncludedPredefinedVariants(p, circleFinder, cycleReport);
                this.resultingPredefinedVariants.IntersectWith(currentVariants);
                if (cycleReport.Count <= 0 && p.IncludedVariantRefs.Contains(value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds a <see cref="IEvaluatedVariantSet"/> to be explicit mapped.
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <exception cref="ArgumentNullException"> if value is null</exception>
        public void AddEvaluatedVariantSet(IEvaluatedVariantSet value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.selectedEvaluatedVariantSet.Add(value);
        }

        /// <summary>
        /// Removes a selected <see cref="IEvaluatedVariantSet"/>.
        /// </summary>
        /// <param name="value">the value to remove.</param>
        public void RemoveEvaluatedVariantSet(IEvaluatedVariantSet value)
        {
            this.selectedEvaluatedVariantSet.Remove(value);
        }

        /// <summary>
        /// Determines whether the binding instance contains a <see cref="IEvaluatedVariantSet"/>.
        /// </summary>
        /// <param name="value">The value</param>
        /// <returns>True if value is contained by the binding data. False otherwise</returns>
        public bool ContainsEvaluatedVariantSet(IEvaluatedVariantSet value)
        {
            return this.selectedEvaluatedVariantSet.Contains(value);
        }


        #endregion

        #region Public methods:  Selection resolving methods

        /// <summary>
        /// Remove all selections
        /// </summary>
        public void ClearSelection()
        {
            this.selectedSwSystemconst.Clear();
            this.selectedSwSystemconstantValueSet.Clear();
            this.selectedPredefinedVariant.Clear();
            this.selectedEvaluatedVariantSet.Clear();
        }

        /// <summary>
        /// Calculates the resulting selection, this means that all <see cref="IPredefinedVariant"/> that are
        /// contained by a <see cref="IPredefinedVariant"/> or <see cref="IEvaluatedVariantSet"/> are added to
        /// <see cref="IPredefinedVariant"/> and vice versa. Furthermore all <see cref="ISwSystemconstantValueSet"/>
        /// that are contained by <see cref="IPredefinedVariant"/> or are mapped to, are added to the resulting
        /// <see cref="ISwSystemconstantValueSet"/>. In the end this method determines the resulting
        /// <see cref="ISwSystemconst"/>, that means all constants that are required by the resulting
        /// <see cref="ISwSystemconstantValueSet"/>.
        /// </summary>
        /// <param name="errorReport">An error report.</param>
        /// <exception cref="ArgumentNullException"> if errorReport is null</exception>
        public void CalculateResultingSelection(IList<RawMessage> errorReport)
        {
            if (errorReport == null)
            {
                throw new ArgumentNullException("errorReport");
            }
            // Every result collection is rebuilt from the current selections, so results from an
            // earlier call never carry over.
            this.resultingValues.Clear();
            foreach (ISwSystemconst c in this.selectedSwSystemconst)
            {
                // Selected constants start at null, so they count as contained even when no value
                // set maps them.
                this.resultingValues.Add(c, default(double?));
            }
            this.resultingSwSystemconstantValueSets.Clear();
            foreach (ISwSystemconstantValueSet ssv in this.selectedSwSystemconstantValueSet)
            {
                this.resultingSwSystemconstantValueSets.Add(ssv);
            }
            this.resultingPredefinedVariants.Clear();
            foreach (IPredefinedVariant pv in this.selectedPredefinedVariant)
            {
                this.resultingPredefinedVariants.Add(pv);
            }
            foreach (IEvaluatedVariantSet eV in this.selectedEvaluatedVariantSet)
            {
                foreach (IPredefinedVariant pv in eV.EvaluatedVariantRefs)
                {
                    this.resultingPredefinedVariants.Add(pv);
                }
            }
            // The array is a snapshot because the recursion adds included variants to this same
            // set.
            foreach (IPredefinedVariant pv in this.resultingPredefinedVariants.ToArray())
            {
                // A fresh set per root means only ancestors on the current path count as a cycle.
                HashSet<IPredefinedVariant> circleFinder = new HashSet<IPredefinedVariant>();
                this.AddIncludedPredefinedVariants(pv, circleFinder, errorReport);
            }
            // This runs after the inclusion expansion, so value sets of indirectly included
            // variants are mapped too.
            foreach (IPredefinedVariant pv in this.resultingPredefinedVariants.ToArray())
            {
                foreach (ISwSystemconstantValueSet ssv in pv.SwSystemconstantValueSetRefs)
                {
                    this.resultingSwSystemconstantValueSets.Add(ssv);
                }
            }
            // This collects, for each constant, every value set that maps it. For example,
            // constant K in sets A and B gives one root message with two children for A and B.
            Dictionary<ISwSystemconst, List<ISwSystemconstantValueSet>> mappedOverview = new Dictionary<ISwSystemconst, List<ISwSystemconstantValueSet>>();
            foreach (ISwSystemconstantValueSet ssv in this.resultingSwSystemconstantValueSets)
            {
                foreach (ISwSystemconstValue v in ssv.SwSystemconstantValues)
                {
                    if (v.SwSystemconstRef.Value != null)
                    {
                        List<ISwSystemconstantValueSet> mappingValueSets;
                        if (mappedOverview.TryGetValue(v.SwSystemconstRef.Value, out mappingValueSets))
                        {
                            // The cast assumes every value is owned by a value set. Any other
                            // owner throws InvalidCastException.
                            mappingValueSets.Add((ISwSystemconstantValueSet)v.Owner);
                        }
                        else
                        {
                            mappingValueSets = new List<ISwSystemconstantValueSet>();
                            mappingValueSets.Add((ISwSystemconstantValueSet)v.Owner);
                            mappedOverview[v.SwSystemconstRef.Value] = mappingValueSets;
                            // Only the first mapping resets the value to null. Later duplicates
                            // keep that null and are reported below.
                            this.resultingValues[v.SwSystemconstRef.Value] = default(double?);
                        }
                    }
                }

            }
            foreach (KeyValuePair<ISwSystemconst, List<ISwSystemconstantValueSet>> kvp in mappedOverview)
            {
                if (kvp.Value.Count > 1)
                {
                    RawMessage message = InterfaceLayerMessages.SwSystemconstMultipleMappingRootMessage(kvp.Key);
                    errorReport.Add(message);
                    foreach (ISwSystemconstantValueSet ssv in kvp.Value)
                    {
                        message.AddChild(InterfaceLayerMessages.SwSystemconstMultipleMappingMessage(ssv));
                    }
                }
            }
        }

        private void AddIncludedPredefinedVariants(IPredefinedVariant p, HashSet<IPredefinedVariant> circleFinder, IList<RawMessage> errorReport)
        {
            if (circleFinder.Contains(p))
            {
                errorReport.Add(InterfaceLayerMessages.CircularPredefinedVariantMessage(p));
                return;
            }
            circleFinder.Add(p);
            foreach (IPredefinedVariant pre in p.IncludedVariantRefs)
            {
                // Each branch gets a copy of the set. If A includes B and C, and both include D,
                // then D is visited twice without a message, while A to B to A is reported.
                HashSet<IPredefinedVariant> newCircleFinder = new HashSet<IPredefinedVariant>(circleFinder);
                this.AddIncludedPredefinedVariants(pre, newCircleFinder, errorReport);
                // The included variant is added even if the recursion reported a cycle for it.
                this.resultingPredefinedVariants.Add(pre);
            }
        }

        /// <summary>
        /// Gets and sets the maximum binding time.
        /// </summary>
        public BindingTimeEnum BindUpTo
        {
            get;
            set;
        }

        /// <summary>
        /// Checks the calculated selection against the maximum binding time and adds an error to errorReport
        /// if the selection can not be calculated against maximum binding time. As this check relies on the
        /// <see cref="ISwSystemconstantValueSet"/> it must be called after <see cref="CalculateResultingSelection"/>.
        /// </summary>
        /// <param name="errorReport">An error report.</param>
        /// <remarks>If maximum binding time is set to undefined no messages are inserted to errorReport.</remarks>
        public void CheckSelectionBindingTime(IList<RawMessage> errorReport)
        {
            // With undefined or LinkTime as the bound, no binding-time messages are produced at
            // all.
            if (this.BindUpTo == BindingTimeEnum.undefined || this.BindUpTo == BindingTimeEnum.LinkTime)
            {
                return;
            }
            foreach (ISwSystemconstantValueSet ssv in this.resultingSwSystemconstantValueSets)
            {
                foreach (ISwSystemconstValue v in ssv.SwSystemconstantValues)
                {
                    // Values with no formula are skipped and never cause a binding-time message.
                    if (v.Value.Value != null && !IsLowerOrEqual(v.Value.Value.GetBindingTime(), this.BindUpTo))
                    {
                        errorReport.Add(InterfaceLayerMessages.BindingDataBindingTimeProblem(ssv.ShortName.Value, this.BindUpTo.ToString()));
                        // This stops at the first value that breaks the limit, so each value set
                        // gives at most one message.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// With respect to the binding time order
        ///
        /// undefined &lt; SystemDesignTime &lt; CodeGenerationTime &lt;= LinkTime &lt;= PreCompileTime
        /// undefined &lt; SystemDesignTime &lt;= LinkTime &lt;= PreCompileTime
        ///
        /// this function checks if the <paramref name="left"/> is between undefined and <paramref name="right"/>.
        /// </summary>
        /// <param name="left">The binding time to check.</param>
        /// <param name="right">Determines upper bound.</param>
        /// <returns>True if <paramref name="left"/> is between undefined and <paramref name="right"/>. False otherwise</returns>
        public static bool IsLowerOrEqual(BindingTimeEnum left, BindingTimeEnum right)
        {
            // Examples of the results: (CodeGenerationTime, LinkTime) and (PreCompileTime,
            // LinkTime) are true. (LinkTime, PreCompileTime) is false because LinkTime falls to
            // the default case.
            if (left == right)
            {
                return true;
            }
            switch (left)
            {
                // undefined and SystemDesignTime are at or below every bound.
                case BindingTimeEnum.undefined:
                case BindingTimeEnum.SystemDesignTime:
                    return true;
                case BindingTimeEnum.CodeGenerationTime:
                    return right == BindingTimeEnum.LinkTime || right == BindingTimeEnum.PreCompileTime;
                case BindingTimeEnum.PreCompileTime:
                    return right == BindingTimeEnum.LinkTime;
                default:
                    return false;
            }
        }
        #endregion

        #region private members
        private readonly Dictionary<ISwSystemconst, double?> resultingValues = new Dictionary<ISwSystemconst, double?>();

        private readonly HashSet<ISwSystemconstantValueSet> resultingSwSystemconstantValueSets = new HashSet<ISwSystemconstantValueSet>();

        private readonly HashSet<IPredefinedVariant> resultingPredefinedVariants = new HashSet<IPredefinedVariant>();

        private readonly HashSet<ISwSystemconst> selectedSwSystemconst = new HashSet<ISwSystemconst>();

        /// <summary>
        /// This is a list, so the same value set can be selected twice. The resulting hash set
        /// collapses the duplicates.
        /// </summary>
        private readonly List<ISwSystemconstantValueSet> selectedSwSystemconstantValueSet = new List<ISwSystemconstantValueSet>();

        private readonly HashSet<IPredefinedVariant> selectedPredefinedVariant = new HashSet<IPredefinedVariant>();

        private readonly HashSet<IEvaluatedVariantSet> selectedEvaluatedVariantSet = new HashSet<IEvaluatedVariantSet>();
        #endregion
    }
}
