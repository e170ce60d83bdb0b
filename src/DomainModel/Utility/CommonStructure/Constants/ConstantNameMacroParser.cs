/*
 * Turns the constant-name pattern kept in settings into an optional chain of package names plus a
 * constant name, then finds or creates those packages and adds a constant specification to the
 * last one. A recursive-descent parser reads one token at a time from the scanner into `current`.
 * Macros become the short names of the component, port or element passed in, or a fixed package
 * name, and each uuid token becomes a fresh GUID. TryCreateConstant parses and creates, while
 * CheckMacroText only validates. Both stop at the first error, which is kept in `report`.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.Properties;

namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
    // grammar:
    // NameMacro ::= Text | "/" Text | "/" Text ("/" Text)+ | "/"Text ("/" Text)+ "/" Text
    // Text      ::= ComposedName
    // ComposedName
    //           ::= AnyNamePart | NonemptyMacro | (Macro AnyNamePart)+ | (NonemptyMacro | Macro)? ComposedName
    // AnyNamePart
    //           ::= Macro | NonemptyMacro | AnyNameChars | Uuid
    // AnyNameChars
    //           ::= "_"* "_a-zA-Z" (AnyFirstNameChar | "-" "a-zA-Z")+ "_"*
    // AnyFirstNameChar
    //           ::= "a-zA-Z0-9" | "_"
    // NonemptyMacro
    //           ::= "<Component>"
    // Macro     ::= "<Port>" | "<Element>" | "<RecommendedPackage>"
    // Uuid      ::= "<uuid>"
    public class ConstantNameMacroParser
    {
        private ConstantNameMacroScanner scanner;
        /// <summary>
        /// The single token object the scanner refills in place on every Next call; each parse step
        /// inspects its kind before deciding which rule applies.
        /// </summary>
        private LexTokenCnMp current;
        /// <summary>
        /// Set by whichever parse step fails first and read by callers only after a false result;
        /// it stays null while parsing succeeds.
        /// </summary>
        private RawMessage report;
        private IARElement component;
        private IPortPrototype port;
        private IIdentifiable element;

        public static void SaveSettings()
        {
            SettingsManager.TrySave(Settings.Default);
        }

        public static string NameMacroPattern
        {
            get { return Settings.Default.ConstantNameMacroPattern; }
            set { Settings.Default.ConstantNameMacroPattern = value; }
        }

        /// <summary>
        /// Advances only when the kind matches, so callers can test several alternatives in turn
        /// without losing the token.
        /// </summary>
        private bool Consume(LexTokenCnMpKind kind)
        {
            if (current.Kind() == kind)
            {
                Next();
                return true;
            }

            return false;
        }

        private void Next()
        {
            scanner.Next(current);
        }

        /// <summary>
        /// The first token is read at once so that `current` is valid before any parse method runs.
        /// </summary>
        private ConstantNameMacroParser(string text, IARElement component, IPortPrototype port, IIdentifiable element)
        {
            scanner = new ConstantNameMacroScanner(text);
            current = new LexTokenCnMp();
            scanner.Next(current);
            this.component = component;
            this.port = port;
            this.element = element;
        }

        /// <summary>
        /// Used only for syntax checks; component, port and element stay null, so their macros
        /// resolve to empty text.
        /// </summary>
        private ConstantNameMacroParser(string text)
        {
            scanner = new ConstantNameMacroScanner(text);
            current = new LexTokenCnMp();
            scanner.Next(current);
        }

        /// <summary>
        /// On failure `result` stays null and the report is wrapped in delegates, so the message
        /// and exception are built only when requested.
        /// </summary>
        public static ElementCheckResult TryCreateConstant(IARElement component, IPortPrototype port, IIdentifiable element, out IConstantSpecification result)
        {
            ConstantNameMacroParser parser = new ConstantNameMacroParser(NameMacroPattern, component, port, element);
            if (!parser.ParseAndCreate(out result))
            {
                return new ElementCheckResult(()=> {return parser.report; }, ()=> {return new SoftwareSystemsException(parser.report); });
            }

            return ElementCheckResult.Empty;
        }

        private bool ParseAndCreate(out IConstantSpecification result)
        {
            List<string> packageNamesValues = new List<string>();
            result = null;
            bool absolute;
            string name;
            if (!ParseNameMacro(packageNamesValues, out absolute, out name))
                return false;

            // A lone "/Name" parses as absolute with no packages, but an absolute path needs at
            // least one package to hold the constant.
            if (absolute && packageNamesValues.Count == 0)
            {
                report = InterfaceLayerMessages.AbsolutePathPackageMissingMessage();
                return false;
            }

            ICreateableListDescriptor<IARPackage> packages;
            IARPackage package;
            // Absolute paths start at the project's top-level packages; relative paths start
            // inside the component's owning package, where the constant lands directly if no
            // package names were given.
            if (absolute)
            {
                packages = component.GetProject().RootAUTOSAR.Value.ArPackages;
                package = null;
            }
            else
            {
                package = component.OwningPackage;
                packages = package.ArPackages;
            }

            // Each name reuses the first child package with an exactly equal short name, else
            // creates it. For example, "/A/B/C" finds or creates A at the top, then B inside A,
            // and puts constant C in B.
            foreach (string packageName in packageNamesValues)
            {
                IARPackage newPackage = null;
                foreach (IARPackage exist in packages)
                {
                    if (exist.ShortName.Value.Equals(packageName))
                    {
                        newPackage = exist;
                        break;
                    }
                }

                if (newPackage == null)
                {
                    newPackage = packages.AddNew(true);
                    newPackage.ShortName.Set(packageName);
                }

                packages = newPackage.ArPackages;
                package = newPackage;
            }

            result = package.Elements.AddNewConstantSpecification();
            result.ShortName.Set(ElementNameHelper.CreateNewDefaultName(package, name, name));
            return true;
        }

        public static RawMessage CheckMacroText(string text)
        {
            ConstantNameMacroParser parser = new ConstantNameMacroParser(text);
            List<string> packageNameValues = new List<string>();
            bool absolute;
            string name;
            if (!parser.ParseNameMacro(packageNameValues, out absolute, out name))
                return parser.report;

            if (absolute && packageNameValues.Count == 0)
                return InterfaceLayerMessages.AbsolutePathPackageMissingMessage();

            return null;
        }

        /// <summary>
        /// Every slash-separated name except the last becomes a package name in order, and the last
        /// becomes the constant name. A trailing slash fails because no name follows it, and
        /// leftover tokens before end of input fail with a syntax message.
        /// </summary>
        private bool ParseNameMacro(List<string> packageNames, out bool absolute, out string constantName)
        {
            absolute = false;
            constantName = null;
            if (current.Kind() == LexTokenCnMpKind.Eoi)
            {
                report = InterfaceLayerMessages.CnmpEmptyMessage();
                return false;
            }

            absolute = Consume(LexTokenCnMpKind.Slash);

            // A leading slash with no readable name is reported as a missing package rather than
            // as a plain syntax error.
            if (!ComposedName(out constantName))
            {
                if (absolute)
                {
                    report = InterfaceLayerMessages.AbsolutePathPackageMissingMessage();
                }
                else
                {
                    report = InterfaceLayerMessages.CnmpSyntaxMessage();
                }

                return false;
            }

            // The name just parsed turns out to be a package once another slash follows, so it
            // moves into the package list before the next name is read.
            while (Consume(LexTokenCnMpKind.Slash))
            {
                packageNames.Add(constantName);
                if (!ComposedName(out constantName))
                {
                    report = InterfaceLayerMessages.CnmpSyntaxMessage();
                    return false;
                }
            }

            if (current.Kind() == LexTokenCnMpKind.Eoi)
            {
                return true;
            }

            report = InterfaceLayerMessages.CnmpSyntaxMessage();
            return false;
        }

        /// <summary>
        /// A name must start with a plain name token, a macro that cannot be empty, or a possibly
        /// empty macro followed directly by a plain name token. This way the first part never
        /// yields empty text, and a lone "&lt;Port&gt;" or "&lt;Element&gt;" is rejected. A
        /// last-name-part token cannot start a name.
        /// </summary>
        private bool ComposedName(out string name)
        {
            if (current.Kind() == LexTokenCnMpKind.AnyNamePart)
            {
                name = scanner.TokenValue(current);
                scanner.Next(current);
            }
            else if (!NonemptyMacro(out name))
            {
                if (Macro(out name) && current.Kind() == LexTokenCnMpKind.AnyNamePart)
                {
                    name = name + scanner.TokenValue(current);
                    scanner.Next(current);
                }
                else
                {
                    return false;
                }
            }

            string part;
            while (AnyNamePart(out part))
            {
                // Joining drops one underscore where two would meet: "Comp_" followed by "_In"
                // gives "Comp_In".
                if (name.EndsWith("_") && part.StartsWith("_")) name = name + part.Substring(1, part.Length - 1);
                else
                {
                    name = name + part;
                }
            }

            return true;
        }

        /// <summary>
        /// &lt;RecommendedPackage&gt; is also matched here, before Macro is tried, so it is
        /// accepted as a name start on its own.
        /// </summary>
        private bool NonemptyMacro(out string text)
        {
            if (Consume(LexTokenCnMpKind.Component))
            {
                // An empty string is returned when no component is given, as in CheckMacroText.
                if (component != null)
                    text = component.ShortName.Value;
                else
                    text = string.Empty;
                return true;
            }

            if (Consume(LexTokenCnMpKind.RecommendedPackage))
            {
                text = "ConstantSpecifications";
                return true;
            }

            text = null;
            return false;
        }

        private bool Macro(out string text)
        {
            if (Consume(LexTokenCnMpKind.Port))
            {
                if (port != null)
                    text = port.ShortName.Value;
                else
                    text = string.Empty;
                return true;
            }

            if (Consume(LexTokenCnMpKind.Element))
            {
                if (element != null)
                    text = element.ShortName.Value;
                else
                    text = string.Empty;

                return true;
            }

            if (Consume(LexTokenCnMpKind.RecommendedPackage))
            {
                text = "ConstantSpecifications";
                return true;
            }

            text = null;
            return false;
        }

        /// <summary>
        /// Macros are tried first, then uuid, then plain text; the last-name-part token is accepted
        /// only here, after a name has started.
        /// </summary>
        private bool AnyNamePart(out string text)
        {
            if (Macro(out text) || NonemptyMacro(out text))
                return true;
            if (Consume(LexTokenCnMpKind.Uuid))
            {
                // Format "N" gives 32 hex digits without hyphens, so the part stays within name
                // characters.
                text = System.Guid.NewGuid().ToString("N");
                return true;
            }

            if (current.Kind() == LexTokenCnMpKind.AnyNamePart || current.Kind() == LexTokenCnMpKind.LastNamePart)
            {
                text = scanner.TokenValue(current);
                scanner.Next(current);
                return true;
            }

            return false;
        }
    }
}
