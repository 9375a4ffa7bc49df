namespace WallController.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance= ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("*")]
        public global::System.Windows.GridLength WallControllerGridSplitHeight1 {
            get {
                return ((global::System.Windows.GridLength)(this["WallControllerGridSplitHeight1"]));
            }
            set {
                this["WallControllerGridSplitHeight1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3*")]
        public global::System.Windows.GridLength WallControllerGridSplitHeight2 {
            get {
                return ((global::System.Windows.GridLength)(this["WallControllerGridSplitHeight2"]));
            }
            set {
                this["WallControllerGridSplitHeight2"] = value;
            }
        }
    }
}
