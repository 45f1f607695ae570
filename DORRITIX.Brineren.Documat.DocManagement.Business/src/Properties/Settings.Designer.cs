using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Properties
{
  [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.2.0.0")]
  internal sealed class Settings : ApplicationSettingsBase
  {
    private static Settings defaultInstance = (Settings) SettingsBase.Synchronized((SettingsBase) new Settings());

    public static Settings Default => defaultInstance;

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-a.example\\test2005;Initial Catalog=DocumatDelphi;Integrated Security=True")]
    public string DocumatConnectionString => (string) this["DocumatConnectionString"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-a.example\\test2005;Initial Catalog=DocumatDelphi;Integrated Security=True")]
    public string DocumatConnectionString3 => (string) this["DocumatConnectionString3"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-a.example;Initial Catalog=Documat;Integrated Security=True")]
    public string DocumatConnectionString1 => (string) this["DocumatConnectionString1"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-a.example\\dev2005;Initial Catalog=DocumatUnitTest;Integrated Security=True")]
    public string DocumatConnectionString2 => (string) this["DocumatConnectionString2"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-a.example\\dev2005;Initial Catalog=Documat;Integrated Security=True")]
    public string DocumatConnectionString4 => (string) this["DocumatConnectionString4"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-b.example;Initial Catalog=Horizon;Integrated Security=True")]
    public string HorizonConnectionString => (string) this["HorizonConnectionString"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-b.example;Initial Catalog=Horizon;Integrated Security=True")]
    public string HorizonConnectionString1 => (string) this["HorizonConnectionString1"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-b.example;Integrated Security=True")]
    public string DataSourceConnectionString => (string) this["DataSourceConnectionString"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-b.example;Initial Catalog=SOLMIS;Persist Security Info=True;User ID=<user>;Password=<password>")]
    public string SOLMISConnectionString1 => (string) this["SOLMISConnectionString1"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-c.example\\SQLDEV,36150;Initial Catalog=SOLMIS;Persist Security Info=True;user id=<user>;password=<password>;MultipleActiveResultSets=True")]
    public string HorizonConnectionString2 => (string) this["HorizonConnectionString2"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-c.example\\SQLDEV,36150;Initial Catalog=SOLMIS;Persist Security Info=True;user id=<user>;password=<password>")]
    public string SOLMISConnectionString => (string) this["SOLMISConnectionString"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-c.example\\SQLDEV,36150;Initial Catalog=SOLMIS;Persist Security Info=True;user id=<user>;password=<password>")]
    public string SOLMISConnectionString2 => (string) this["SOLMISConnectionString2"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-c.example\\SQLDEV,36150;Initial Catalog=SOLMIS;Persist Security Info=True;user id=<user>;password=<password>")]
    public string SOLMISConnectionString3 => (string) this["SOLMISConnectionString3"];

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.ConnectionString)]
    [DefaultSettingValue("Data Source=sql-c.example\\SQLDEV,36150;Initial Catalog=SOLMIS;Persist Security Info=True;user id=<user>;password=<password>")]
    public string SOLMISConnectionString4 => (string) this["SOLMISConnectionString4"];
  }
}
