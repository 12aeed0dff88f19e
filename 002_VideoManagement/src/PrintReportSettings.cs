/*
 * Holds report print options, off by default (false and zero).
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Video_Management
{
  public class PrintReportSettings
  {
    public bool PrintAfterSave = false;
    public int PrintType = 0;
  }
}
