namespace LANRATOR.WSCOMGT.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.SettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.ApplicationScopedSetting]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValue("http://203.0.113.10:8020/COFIDIWS/COFIDIWS.asmx")]
        public string LANRATOR_WSCOMGT_WSGT_Service1
        {
            get
            {
                return (string)this["LANRATOR_WSCOMGT_WSGT_Service1"];
            }
        }
    }
}
