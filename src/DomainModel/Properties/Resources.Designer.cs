namespace torneTec.SystemDesk.DomainModel.Properties {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Resources {

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal Resources() {
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.SystemDesk.DomainModel.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		internal static string A2LFileExtension {
			get {
				return ResourceManager.GetString("A2LFileExtension", resourceCulture);
			}
		}

		internal static string ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew {
			get {
				return ResourceManager.GetString("ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew", resourceCulture);
			}
		}

		internal static string ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew2 {
			get {
				return ResourceManager.GetString("ExceptionIRModeInAtomicSwcInstanceRefTryClearAndSetNew2", resourceCulture);
			}
		}

		internal static string ExceptionIRModeInAtomicSwcInstanceRefTryGetRequiredMdgp {
			get {
				return ResourceManager.GetString("ExceptionIRModeInAtomicSwcInstanceRefTryGetRequiredMdgp", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntity_SymbolValuesAreNotUnique {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntity_SymbolValuesAreNotUnique", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingContextPPortRef {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingContextPPortRef", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingOperationIref {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingOperationIref", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingTargetProvidedOperationRef {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingTargetProvidedOperationRef", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetArgumentInformationAndNames_NotEnoughArguments {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetArgumentInformationAndNames_NotEnoughArguments", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetArgumentInformationAndNames_SymbolMustNotBeNull {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetArgumentInformationAndNames_SymbolMustNotBeNull", resourceCulture);
			}
		}

		internal static string ExceptionIRunnableEntityGetOperationArgumentInformationAndNames_ArgumentDataPrototypeShortNameWorkaroundFailed {
			get {
				return ResourceManager.GetString("ExceptionIRunnableEntityGetOperationArgumentInformationAndNames_ArgumentDataPrototypeSh" +
						"ortNameWorkaroundFailed", resourceCulture);
			}
		}

		internal static string ExceptionISwcModeSwitchEventTrySetEnteredModeIref {
			get {
				return ResourceManager.GetString("ExceptionISwcModeSwitchEventTrySetEnteredModeIref", resourceCulture);
			}
		}

		internal static string ExceptionISwcModeSwitchEventTrySetExitedModeIref {
			get {
				return ResourceManager.GetString("ExceptionISwcModeSwitchEventTrySetExitedModeIref", resourceCulture);
			}
		}

		internal static string IRunnableEntityGenerateAllArgumentsNoOperationInvokedEvent {
			get {
				return ResourceManager.GetString("IRunnableEntityGenerateAllArgumentsNoOperationInvokedEvent", resourceCulture);
			}
		}

		internal static string PortAssignmentDescriptionEmptyAssignment {
			get {
				return ResourceManager.GetString("PortAssignmentDescriptionEmptyAssignment", resourceCulture);
			}
		}

		internal static string PortAssignmentDescriptionPortNameNoInterface {
			get {
				return ResourceManager.GetString("PortAssignmentDescriptionPortNameNoInterface", resourceCulture);
			}
		}
	}
}
