/*
 * Pairs a name with a CpNo string; default instances hold null for both.
 */
using System.Windows.Forms;

using CommLibrary;
using TLibs.Sys.Win;

namespace WebSms
{
  public struct SubData
  {
    public string Name;
    public string CpNo;
  }

}
