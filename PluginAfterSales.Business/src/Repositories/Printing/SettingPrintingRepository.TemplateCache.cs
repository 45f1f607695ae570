namespace PluginAfterSales.Business.Repositories.Printing
{
  public partial class SettingPrintingRepository
  {
    #region Printing Templates

    /// <summary>
    /// Remove print template cache
    /// </summary>
    public void RemovePrintTemplateCache()
    {
      // Remove
      this.Client.RemovePrintingTemplateCache();

      // Check operation
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));
    }

    #endregion Printing Templates
  }
}
