using System.Configuration;

namespace Galranix.My
{
    // Поставките на програмата (app.config); корисничките се зачувуваат со Save().
    internal sealed class MySettings : ApplicationSettingsBase
    {
        public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        [ApplicationScopedSetting, DefaultSettingValue(".")]
        public string PatekaProgram => (string)this["PatekaProgram"];

        [ApplicationScopedSetting, DefaultSettingValue("1.0.0")]
        public string ProgramVerzija => (string)this["ProgramVerzija"];

        [ApplicationScopedSetting, DefaultSettingValue("localhost")]
        public string Server => (string)this["Server"];

        [ApplicationScopedSetting, DefaultSettingValue("sa")]
        public string UserBaza => (string)this["UserBaza"];

        [ApplicationScopedSetting, DefaultSettingValue("<password>")]
        public string PassBaza => (string)this["PassBaza"];

        [ApplicationScopedSetting, DefaultSettingValue("http://localhost:8765/Galranix/UpdateNov.txt")]
        public string UpdateAdresa => (string)this["UpdateAdresa"];

        [ApplicationScopedSetting, DefaultSettingValue("../../../stubs/update/Update.py")]
        public string UpdatePateka => (string)this["UpdatePateka"];

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool PamtiID
        {
            get { return (bool)this["PamtiID"]; }
            set { this["PamtiID"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string ZapamtenoID
        {
            get { return (string)this["ZapamtenoID"]; }
            set { this["ZapamtenoID"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings => MySettings.Default;
    }
}
