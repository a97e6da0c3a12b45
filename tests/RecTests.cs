/*
 * Checks that assigning a GateRec, SubData or SubRec2 to another variable yields an independent
 * copy, so editing the copy leaves the original unchanged.
 */
using Xunit;

namespace WebSms
{
  public class RecTests
  {
    [Fact]
    public void CopiesKeepOriginal()
    {
      var g = new GateRec { Id = 255 };
      var g2 = g;
      g2.Id = 1;
      var s = new SubData { CpNo = "1" };
      var s2 = s;
      s2.CpNo = "2";
      var r = new SubRec2 { CardType = 3 };
      var r2 = r;
      r2.CardType = 4;
      // These pass only if each assignment above copied the record rather than shared it.
      Assert.Equal(255, g.Id);
      Assert.Equal("1", s.CpNo);
      Assert.Equal(3, r.CardType);
    }
  }
}
