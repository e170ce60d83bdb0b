using System;
using System.Collections.Generic;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.FormulaHandling;
using torneTec.SystemDesk.DomainModel.VariantBinding;

namespace FormulaCheck
{
    /// <summary>
    /// Checks a short name against the AUTOSAR identifier rules and evaluates a system-constant formula.
    /// Usage: FormulaCheck.exe &lt;short name&gt; &lt;formula&gt;
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: FormulaCheck.exe <short name> <formula>");
                return 2;
            }

            ElementCheckResult nameCheck = args[0].IsStringAutosarIdentifier();
            Console.WriteLine(nameCheck ? $"'{args[0]}' is a valid short name" : $"'{args[0]}' is no valid short name: {nameCheck.MessageText}");

            // The formula element is the host tool's part; here a substitute gives its text and an
            // owner that holds it in a property, so that messages can name it.
            var formula = Substitute.For<ISwSystemconstDependentFormula>();
            formula.CreateTextForFormulaParser().Returns(args[1]);
            formula.ElementType.Returns("SwSystemconstDependentFormula");
            var owner = Substitute.For<IReferrable>();
            owner.Owner.Returns((IBaseElement)null);
            owner.ShortName.Value.Returns("Example");
            var formulaDescriptor = Substitute.For<IPropertyDescriptor>();
            formulaDescriptor.IsPropertyDescriptor.Returns(true);
            formulaDescriptor.GetValue.Returns(formula);
            formulaDescriptor.PropertyName.Returns("Formula");
            owner.Descriptors.Returns(new List<IBaseDescriptor> { formulaDescriptor });
            formula.Owner.Returns(owner);

            var errors = new List<RawMessage>();
            var parser = new FormulaParser(formula, new BindingData());
            if (parser.Parse(errors) && parser.Calculate(out decimal value, errors))
            {
                Console.WriteLine($"{args[1]} = {value}");
                return nameCheck ? 0 : 1;
            }

            foreach (RawMessage error in errors)
            {
                Console.WriteLine(error.GetMessageText());
            }
            return 1;
        }
    }
}
