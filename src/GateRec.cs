/*
 * Holds a byte identifier and a name together as one value.
 */
using System.Windows.Forms;

using CommLibrary;
using TLibs.Sys.Win;

namespace WebSms
{
  public struct GateRec
  {
    /// <summary>
    /// A byte limits identifiers to 0 through 255.
    /// </summary>
    public byte Id;
    public string Name;
  }

}
