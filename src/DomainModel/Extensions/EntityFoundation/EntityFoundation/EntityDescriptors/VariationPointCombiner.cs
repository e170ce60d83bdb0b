/*
 * Merges several variation points into one value on a creatable property descriptor.
 * TrySetNewCombinedWithAnd joins a flat set with &&. TrySetNewOrCombinedListOfAndCombinedArrays
 * first AND-combines each group on the descriptor and deep-copies each result, then joins the
 * copies with ||. TrySetCombinedVariationPoint does the merge itself: short labels are joined with
 * underscores, the binding time with the highest rank in SortedBindingTimeEnum wins, and the
 * condition formulas are wrapped in parentheses and joined by the operator. Each step returns an
 * ElementCheckResult and these are combined with &=, so a failing step is reported while later
 * steps still run.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors
{
  public class VariationPointCombiner : IVariationPointCombiner
  {
    /// <summary>
    /// Ranks binding times by array index, and the combined condition takes the present value with
    /// the highest index. A value missing from this array gets index -1 and loses to any listed
    /// one.
    /// </summary>
    public static readonly BindingTimeEnum[] SortedBindingTimeEnum = {
        BindingTimeEnum.undefined,
        BindingTimeEnum.SystemDesignTime,
        BindingTimeEnum.CodeGenerationTime,
        BindingTimeEnum.PreCompileTime,
        BindingTimeEnum.LinkTime
    };

    /// <summary>
    /// If there are more than 1 <paramref name="variationPoints"/> the result is an and combined <see cref="IVariationPoint"/>,
    /// if there is exactly 1 <paramref name="variationPoints"/> the result is a copy of that variationPoint,
    /// if there are no <paramref name="variationPoints"/> the descriptor is cleared.
    /// </summary>
    public ElementCheckResult TrySetNewCombinedWithAnd(ICreateablePropertyDescriptor<IVariationPoint> descriptor,
      params IVariationPoint[] variationPoints)
    {
      // Nulls are removed first, so [null, vp] counts as a single point and is copied, not
      // combined.
      variationPoints = variationPoints?.Where(x => x != null).ToArray();
      
      // Null input, or input holding only nulls, clears the descriptor rather than leaving its old
      // value.
      if (variationPoints == null || variationPoints.Length == 0)
      {
        descriptor.Clear();
        return ElementCheckResult.Empty;
      }

      if (variationPoints.Length == 1)
      {
        return descriptor.TrySetCopyOf(variationPoints[0]);
      }
      return TrySetCombinedVariationPoint(descriptor, variationPoints, "&&");
    }

    /// <inheritdoc />
    public ElementCheckResult TrySetNewOrCombinedListOfAndCombinedArrays(
      ICreateablePropertyDescriptor<IVariationPoint> descriptor,
      IList<IVariationPoint[]> variationPoints)
    {
      // A single null or empty group clears the whole result; it is not skipped.
      if (variationPoints == null ||
          variationPoints.Count == 0 ||
          variationPoints.Any(x => x == null || x.Length == 0))
      {
        descriptor.Clear();
        return ElementCheckResult.Empty;
      }

      if (variationPoints.Count == 1)
      {
        return descriptor.TrySetNewCombinedWithAnd(variationPoints[0]);
      }

      ElementCheckResult andResult;
      // For [[a,b],[c]] this yields copies of (a)&&(b) and of c, which the OR step then turns into
      // ((a)&&(b))||(c).
      var andCombined = CreateCopyOfAndCombinedVariationPoints(descriptor, variationPoints, out andResult);

      // A failed AND step is reported as it is, and no OR is built from its value.
      if (!andResult)
      {
        return andResult;
      }

      // Null means a group left the descriptor without a value, so the result is cleared instead
      // of ORing a partial set.
      if (andCombined == null)
      {
        descriptor.Clear();
        return ElementCheckResult.Empty;
      }

      return TrySetCombinedVariationPoint(descriptor, andCombined, "||");
    }

    /// <summary>
    /// Each group is AND-combined on the descriptor itself and then deep-copied out, because the
    /// next group, and finally the OR, replaces the descriptor's value. On success andResult holds
    /// the last group's result. On the first failure it holds that failure and null is returned.
    /// </summary>
    private static IVariationPoint[] CreateCopyOfAndCombinedVariationPoints(
      ICreateablePropertyDescriptor<IVariationPoint> descriptor, IList<IVariationPoint[]> variationPoints,
      out ElementCheckResult andResult)
    {
      andResult = ElementCheckResult.Empty;
      var andCombined = new IVariationPoint[variationPoints.Count];
      for (var i = 0; i < variationPoints.Count; i++)
      {
        andResult = descriptor.TrySetNewCombinedWithAnd(variationPoints[i]);
        if (!andResult)
        {
          return null;
        }

        if (descriptor.Value == null)
        {
          return null;
        }

        andCombined[i] = ((ICloneableEntity) descriptor.Value).DeepCopy<IVariationPoint>();
      }

      return andCombined;
    }

    private ElementCheckResult TrySetCombinedVariationPoint(ICreateablePropertyDescriptor<IVariationPoint> descriptor,
      IVariationPoint[] variationPoints, string logicalOperator)
    {
      var elementCheckResult = new ElementCheckResult();

      // Replaces the descriptor's value with a new variation point that collects the merge.
      var combinedVariationPoint = descriptor.SetNew(false);

      var shortLabels = new List<string>();
      var bindingTimes = new List<BindingTimeEnum>();
      var conditions = new List<IMixedStringContentDescriptor>();

      foreach (var variationPoint in variationPoints)
      {
        shortLabels.Add(variationPoint.ShortLabel.Value);
        var swSyscond = variationPoint.SwSyscond.Value;
        // A point without a condition adds a label but no binding time and no formula, so both
        // lists always stay the same length.
        if (swSyscond != null)
        {
          bindingTimes.Add(swSyscond.GetBindingTime());
          conditions.Add(swSyscond.MixedContent);
        }
      }

      if (shortLabels.Count > 0)
      {
        elementCheckResult &= TrySetCombinedShortLabel(combinedVariationPoint, shortLabels);
      }

      // The condition is created only when some input had one. Because both lists grow together,
      // the binding-time list is non-empty here, which First in TrySetCombinedBindingTime needs.
      if (bindingTimes.Count > 0 || conditions.Count > 0)
      {
        var condition = combinedVariationPoint.SwSyscond.SetNew(false);

        elementCheckResult &= TrySetCombinedBindingTime(condition, bindingTimes);
        elementCheckResult &= TrySetCombinedMixedContent(condition, logicalOperator, conditions);
      }
      return elementCheckResult;
    }

    private ElementCheckResult TrySetCombinedShortLabel(IVariationPoint combinedVariationPoint, List<string> shortLabels)
    {
      // Blank labels are dropped before joining, so ["A", " ", "B"] gives "A_B".
      var validShortLabels = shortLabels.Where(s => !string.IsNullOrWhiteSpace(s)).ToArray();
      var candidate = string.Join("_", validShortLabels);

      // An all-blank result is set as it is, without shortening.
      if (string.IsNullOrWhiteSpace(candidate))
      {
        return combinedVariationPoint.ShortLabel.TrySet(candidate);
      }

      // The candidate may be rewritten in place to fit a C identifier. On failure that result is
      // returned and the label stays unset.
      var result = ElementNameHelper.ShortenNameToCIdentifier(ref candidate);
      if (result)
      {
        return combinedVariationPoint.ShortLabel.TrySet(candidate);
      }

      return result;
    }

    /// <summary>
    /// Example: PreCompileTime, LinkTime and SystemDesignTime have ranks 3, 4 and 1, so LinkTime is
    /// set.
    /// </summary>
    private ElementCheckResult TrySetCombinedBindingTime(IConditionByFormula condition,
      List<BindingTimeEnum> bindingTimes)
    {
      // ECU Configuration Specification, AUTOSAR-Classic 4.4.0, PRS_CommonStructure_00219, PRS_CommonStructure_00203
      var combinedBindingTime = bindingTimes.OrderByDescending(bindingTime => Array.IndexOf(SortedBindingTimeEnum, bindingTime)).First();
      return condition.BindingTime.TrySet(combinedBindingTime);
    }

    private ElementCheckResult TrySetCombinedMixedContent(IConditionByFormula condition,
      string logicalOperator, List<IMixedStringContentDescriptor> mixedContentDescriptors)
    {
      var elementCheckResult = new ElementCheckResult();

      foreach (var mixedContentDescriptor in mixedContentDescriptors)
      {
        // The operator is added only once content exists, so none comes before the first group: a
        // and b joined with "&&" become "(a)&&(b)".
        if (condition.MixedContent.Count > 0)
        {
          condition.MixedContent.AddStringContent(logicalOperator);
        }

        condition.MixedContent.AddStringContent("(");
        foreach (var mixedContentElement in mixedContentDescriptor.MixedContentElements)
        {
          switch (mixedContentElement.ArAttribute)
          {
            // Reference elements are added to the condition's reference lists rather than copied
            // as text.
            case "SyscRef":
            case "SyscStringRef":
              elementCheckResult &= TryAddReferenceContent(mixedContentElement, condition);
              break;
            default:
              // Other elements are copied only when they carry text. An element without text
              // yields a not-supported failure, but the loop goes on and the closing parenthesis
              // is still added.
              if (!string.IsNullOrEmpty(mixedContentElement.StringElement))
              {
                condition.MixedContent.AddStringContent(mixedContentElement.StringElement);
              }
              else
              {
                elementCheckResult &= new ElementCheckResult(
                  () => InterfaceLayerMessages.MixedContentElementNotSupported(mixedContentElement.ArAttribute),
                  () => new MixedContentElementNotSupportedException(mixedContentElement.ArAttribute));
              }
              break;
          }
        }
        condition.MixedContent.AddStringContent(")");
      }

      return elementCheckResult;
    }

    private ElementCheckResult TryAddReferenceContent(IMixedContentElement mixedContentElement,
      IConditionByFormula condition)
    {
      switch (mixedContentElement.ArAttribute)
      {
        case "SyscRef":
          AddReferenceContentToListDescriptor(mixedContentElement, condition.SyscRef);
          break;
        case "SyscStringRef":
          AddReferenceContentToListDescriptor(mixedContentElement, condition.SyscStringRef);
          break;
        default:
          return new ElementCheckResult(
            () => InterfaceLayerMessages.MixedContentElementNotSupported(mixedContentElement.ArAttribute),
            () => new MixedContentElementNotSupportedException(mixedContentElement.ArAttribute));
      }

      return ElementCheckResult.Empty;
    }

    private static void AddReferenceContentToListDescriptor(IMixedContentElement mixedContentElement,
      IARListDescriptor<ISwSystemconst> conditionListDescriptor)
    {
      // The "as" cast yields null both for an unresolved target and for a target of another type.
      // Either way the reference is then added from its export path data instead.
      var resolvedReference = mixedContentElement.ObjectReference.Target as ISwSystemconst;
      if (resolvedReference != null)
      {
        conditionListDescriptor.Add(resolvedReference);
      }
      else
      {
        var exportInformation = mixedContentElement.ObjectReference.ExportInformation;
        conditionListDescriptor.Add(exportInformation.Path, exportInformation.Dest, exportInformation.Base,
          exportInformation.Index, exportInformation.BlueprintValue);
      }
    }
  }
}
