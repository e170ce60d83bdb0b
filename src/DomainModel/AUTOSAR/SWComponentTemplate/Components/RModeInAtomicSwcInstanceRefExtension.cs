namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.Properties;

    /// <summary>
    /// Common extension methods for entities of type <see cref="IRModeInAtomicSwcInstanceRef"/>.
    /// </summary>
    public static class RModeInAtomicSwcInstanceRefExtension
    {
        /// <summary>
        /// This placeholder marks a missing element. The comparisons at the end depend on it, so a
        /// short name that is literally "?" counts as unknown.
        /// </summary>
        private const string Unknown = "?";

        /// <summary>
        /// Gets the human readable representation for this mode instance reference, e.g.
        /// <c>All ({contextPort} -> {portInterface} -> {modeDeclGroup})</c>
        /// If the instance reference does not reference any element in a specific context, "?" is returned
        /// for each unknown element. If there is no information at all, a string without any characters is returned.
        /// </summary>
        /// <param name="modeIref">The reference to get the human readable representation from.</param>
        /// <returns>The human readable representation for this mode instance reference.</returns>
        public static string GetReadableString(this IRModeInAtomicSwcInstanceRef modeIref)
        {
            string targetMDStr = modeIref.TargetModeDeclarationRef.Value != null ? modeIref.TargetModeDeclarationRef.Value.ShortName.Value : Unknown;

            string contextPortStr;
            string contextInterfaceStr;
            string contextMDGPStr;

            contextMDGPStr = modeIref.ContextModeDeclarationGroupPrototypeRef.Value != null ? modeIref.ContextModeDeclarationGroupPrototypeRef.Value.ShortName.Value : Unknown;
            if (modeIref.ContextPortRef.Value != null)
            {
                contextPortStr = modeIref.ContextPortRef.Value.ShortName.Value;
                // ValueAs assumes the context port is a port prototype. When GetInterface yields
                // no interface, "?" is shown for the interface only.
                IPortInterface pif = modeIref.ContextPortRef.ValueAs<IPortPrototype>().GetInterface();
                contextInterfaceStr = pif != null ? pif.ShortName.Value : Unknown;
            }
            else
            {
                contextPortStr = Unknown;
                contextInterfaceStr = Unknown;
            }

            // The empty string is returned only when all four parts are unknown. A single known
            // part still produces the full pattern, e.g. "? (pA -> ? -> ?)".
            if (targetMDStr == Unknown && contextPortStr == Unknown && contextInterfaceStr == Unknown && contextMDGPStr == Unknown)
            {
                return string.Empty;
            }

            // The target mode name comes first, followed by the context path, e.g. "On (pMode ->
            // IfMode -> grp)".
            return $"{targetMDStr} ({contextPortStr} -> {contextInterfaceStr} -> {contextMDGPStr})";
        }

        /// <summary>
        /// Clears and sets this instance of type <see cref="IRModeInAtomicSwcInstanceRef"/> by using the given parameters.
        /// </summary>
        /// <param name="modeIref">This instance of type <see cref="IRModeInAtomicSwcInstanceRef"/>.</param>
        /// <param name="contextPort">The context port.</param>
        /// <param name="targetMode">The referenced mode declaration.</param>
        /// <returns>The <see cref="ElementCheckResult"/> for the operation.</returns>
        public static ElementCheckResult TryClearAndSetNew(this IRModeInAtomicSwcInstanceRef modeIref, IAbstractRequiredPortPrototype contextPort, IModeDeclaration targetMode)
        {
            if (contextPort == null)
            {
                throw new ArgumentNullException(nameof(contextPort));
            }

            if (targetMode == null)
            {
                throw new ArgumentNullException(nameof(targetMode));
            }

            IModeDeclarationGroup contextInterfaceMdg = null;
            ElementCheckResult result;
            // Each step runs only while the previous result is still successful; once a result
            // fails, it is passed through unchanged to the return.
            result = TryGetRequiredMdgp(contextPort, out var contextMdgp);
            result = result ? contextMdgp.TypeTref.TryGet(out contextInterfaceMdg) : result;

            // Check to avoid a missing value for contextMdgp.TypeTref
            if (result && contextInterfaceMdg == null)
            {
                result = new ElementCheckResult(null, () => new Exception(Resources.ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew2));
            }

            // Check to avoid a targetMode modeIref.TargetModeDeclarationRef with a modeDeclaration that is not contained by modeDeclarationGroup!
            if (result && contextInterfaceMdg != null && !contextInterfaceMdg.ModeDeclarations.Contains(targetMode))
            {
                result = new ElementCheckResult(null, () => new Exception(Resources.ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew));
            }

            // Clearing starts only after every check above has passed, so a failed lookup or a
            // mode outside the group leaves all three references as they were. If one of the
            // TryClear or TrySet calls fails, the references that were already cleared or set stay
            // that way.
            result = result ? modeIref.TargetModeDeclarationRef.TryClear() : result;
            result = result ? modeIref.ContextPortRef.TryClear() : result;
            result = result ? modeIref.ContextModeDeclarationGroupPrototypeRef.TryClear() : result;

            result = result ? modeIref.TargetModeDeclarationRef.TrySet(targetMode) : result;
            // The cast assumes every required port prototype given here is also a context port
            // reference target. The language raises InvalidCastException if it is not.
            result = result ? modeIref.ContextPortRef.TrySet((RModeInAtomicSwcInstanceRefSubtypes.IContextPortRef)contextPort) : result;
            result = result ? modeIref.ContextModeDeclarationGroupPrototypeRef.TrySet(contextMdgp) : result;
            return result;
        }

        /// <summary>
        /// Resolves the mode group prototype through the port's required or provided-required
        /// interface. Success requires a mode switch interface with a set mode group.
        /// </summary>
        private static ElementCheckResult TryGetRequiredMdgp(IAbstractRequiredPortPrototype contextPort, out IModeDeclarationGroupPrototype mdgp)
        {
            ElementCheckResult result = ElementCheckResult.Empty;
            IModeSwitchInterface contextInterface = null;
            mdgp = null;

            if (contextPort is IRPortPrototype rPort)
            {
                result = rPort.RequiredInterfaceTref.CheckGet();
                if (result)
                {
                    // An interface of any other kind gives null here, and that is reported as a
                    // failure further down.
                    contextInterface = rPort.RequiredInterfaceTref.Value as IModeSwitchInterface;
                }
            }
            else if (contextPort is IPRPortPrototype prPort)
            {
                result = prPort.ProvidedRequiredInterfaceTref.CheckGet();
                if (result)
                {
                    contextInterface = prPort.ProvidedRequiredInterfaceTref.Value as IModeSwitchInterface;
                }
            }

            if (result && contextInterface != null)
            {
                result = contextInterface.ModeGroup.TryGet(out mdgp);
            }

            // This also covers a port that is neither an R-port nor a PR-port. The result then
            // stays Empty, so Empty is assumed to count as success, and this check turns it into a
            // failure.
            if (result && (contextInterface == null || mdgp == null))
            {
                result = new ElementCheckResult(null, () => new Exception(Resources.ExceptionIRModeInAtomicSwcInstanceRefTryGetRequiredMdgp));
            }

            return result;
        }
    }
}
