namespace torneTec.SystemDesk.DomainModel.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.3" +
        ".0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>Gets the settings of the current component.</summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        public Settings() {
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RecommendedPackage>/<Component>_<Port>_<Element>")]
        public string ConstantNameMacroPattern {
            get {
                return ((string)(this["ConstantNameMacroPattern"]));
            }
            set {
                this["ConstantNameMacroPattern"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".pkc")]
        public string PackageContainerFileExtension {
            get {
                return ((string)(this["PackageContainerFileExtension"]));
            }
            set {
                this["PackageContainerFileExtension"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".a2l")]
        public string A2LFileExtension {
            get {
                return ((string)(this["A2LFileExtension"]));
            }
            set {
                this["A2LFileExtension"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A2L")]
        public string A2LFolderName {
            get {
                return ((string)(this["A2LFolderName"]));
            }
            set {
                this["A2LFolderName"] = value;
            }
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
