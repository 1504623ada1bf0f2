/*
 * Checks that IXlateHelper's methods carry DispIds 1 to 6 in declaration order.
 */
using System.Linq;
using System.Runtime.InteropServices;
using LVXHELPERLib;
using Xunit;

public class IXlateHelperTests {
  [Fact]
  public void DispIdsFollowDeclarationOrder() {
    // Metadata tokens sort the methods in declaration order; a method without DispIdAttribute
    // makes [0] throw.
    var ids = typeof(IXlateHelper).GetMethods().OrderBy(m => m.MetadataToken)
      .Select(m => ((DispIdAttribute)m.GetCustomAttributes(typeof(DispIdAttribute), false)[0]).Value);
    Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, ids);
  }
}
