/*
 * Carries a uint Id, name, CpNo and byte CardType as one value-copied record.
 */
using System.Windows.Forms;

using CommLibrary;
using TLibs.Sys.Win;

namespace WebSms
{
  public struct SubRec2
  {
    public uint Id;
    public string Name;
    public string CpNo;
    public byte CardType;
  }

}
